/*
 * Collects the properties used to define an ECS cluster. All five are optional and default to
 * null, so an empty implementation is valid and each property is set by overriding its getter.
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
    /// <summary>The properties used to define an ECS cluster.</summary>
    [JsiiInterface(nativeType: typeof(IClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ClusterProps")]
    public interface IClusterProps
    {
        /// <summary>
        /// Capacity takes an IAddCapacityOptions, and DefaultCloudMapNamespace below takes the
        /// ICloudMapNamespaceOptions declared in this namespace. These props therefore nest other
        /// option interfaces rather than holding only flat values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("capacity", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AddCapacityOptions\"}", isOptional: true)]
        IAddCapacityOptions? Capacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ClusterName
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool: null leaves the setting unspecified, which is distinct from an explicit
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("containerInsights", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ContainerInsights
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("defaultCloudMapNamespace", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapNamespaceOptions\"}", isOptional: true)]
        ICloudMapNamespaceOptions? DefaultCloudMapNamespace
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
