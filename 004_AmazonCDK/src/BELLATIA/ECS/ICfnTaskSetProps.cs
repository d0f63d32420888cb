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
    /// <summary>Properties for defining a `CfnTaskSet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTaskSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnTaskSetProps")]
    public interface ICfnTaskSetProps
    {
        /// <summary>
        /// Required: with no default getter, an implementing type cannot compile without supplying
        /// this string.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"primitive\":\"string\"}")]
        string Cluster
        {
            get;
        }

        [JsiiProperty(name: "service", typeJson: "{\"primitive\":\"string\"}")]
        string Service
        {
            get;
        }

        [JsiiProperty(name: "taskDefinition", typeJson: "{\"primitive\":\"string\"}")]
        string TaskDefinition
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("externalId", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExternalId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("launchType", "{\"primitive\":\"string\"}", isOptional: true)]
        string? LaunchType
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the descriptor is a union: the whole value may be one
        /// IResolvable token, or an array whose elements are each a LoadBalancerProperty or an
        /// IResolvable. Concrete entries and tokens may therefore be mixed in one array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("loadBalancers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.LoadBalancerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? LoadBalancers
        {
            get => null;
        }

        /// <summary>
        /// A union of a single NetworkConfigurationProperty or an IResolvable, not an array, so the
        /// C# type falls back to object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.NetworkConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? NetworkConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("platformVersion", "{\"primitive\":\"string\"}", isOptional: true)]
        string? PlatformVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("scale", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.ScaleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Scale
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as LoadBalancers, with ServiceRegistryProperty as the concrete element
        /// type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("serviceRegistries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.ServiceRegistryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ServiceRegistries
        {
            get => null;
        }
    }
}
