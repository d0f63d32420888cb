/*
 * Describes the options for a Cloud Map namespace created along with a cluster. Name is required,
 * while Type and Vpc are optional and default to null, so implementers override only what they
 * set.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.ServiceDiscovery;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The options used when creating a new Cloud Map namespace in association with the cluster.</summary>
    [JsiiInterface(nativeType: typeof(ICloudMapNamespaceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CloudMapNamespaceOptions")]
    public interface ICloudMapNamespaceOptions
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Nullable enum: null means no type was chosen, which the type keeps apart from every
        /// NamespaceType member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.NamespaceType\"}", isOptional: true)]
        NamespaceType? Type
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        IVpc? Vpc
        {
            get => null;
        }
    }
}
