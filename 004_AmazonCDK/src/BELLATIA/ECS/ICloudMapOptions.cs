/*
 * Lists the settings for enabling Cloud Map on an ECS service. Every property is optional and its
 * getter defaults to null, so an implementation that overrides nothing is still valid.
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
    /// <summary>The options to enabling BELLATIA Cloud Map for an Amazon ECS service.</summary>
    [JsiiInterface(nativeType: typeof(ICloudMapOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CloudMapOptions")]
    public interface ICloudMapOptions
    {
        [JsiiOptional]
        [JsiiProperty("cloudMapNamespace", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.INamespace\"}", isOptional: true)]
        INamespace? CloudMapNamespace
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("dnsRecordType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.DnsRecordType\"}", isOptional: true)]
        DnsRecordType? DnsRecordType
        {
            get => null;
        }

        /// <summary>
        /// Takes a Duration object rather than a bare number, so the time unit travels with the
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dnsTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? DnsTtl
        {
            get => null;
        }

        /// <summary>
        /// The jsii number type maps to double here. Null means not set, so 0 remains a distinct,
        /// explicit value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("failureThreshold", "{\"primitive\":\"number\"}", isOptional: true)]
        double? FailureThreshold
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }
    }
}
