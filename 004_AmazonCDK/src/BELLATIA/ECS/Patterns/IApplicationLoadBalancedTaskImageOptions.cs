/*
 * Describes a container image and its task settings as a jsii data interface. Only the image is
 * required; every other member has a default body returning null. Members whose typeJson has
 * collection kind map cross the boundary as string-keyed dictionaries.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the task image options.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancedTaskImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedTaskImageOptions")]
    public interface IApplicationLoadBalancedTaskImageOptions
    {
        /// <summary>
        /// No default body: every implementer must supply the image, a bound class referenced by
        /// its fqn.
        /// </summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        ContainerImage Image
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "containerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ContainerName
        {
            get => null;
        }

        /// <summary>
        /// A single port as a double. The companion Props interface takes an array of ports
        /// instead.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ContainerPort
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool, so unset is kept apart from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableLogging
        {
            get => null;
        }

        /// <summary>
        /// Keys and values must both be strings, as the map's elementtype states.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Environment
        {
            get => null;
        }

        /// <summary>
        /// ExecutionRole and TaskRole share the IRole type but are separate settings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? ExecutionRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "family", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Family
        {
            get => null;
        }

        /// <summary>
        /// Typed as the abstract LogDriver class, so a driver coming from the JavaScript side
        /// arrives wrapped in that class's nested proxy.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
        LogDriver? LogDriver
        {
            get => null;
        }

        /// <summary>
        /// A map from name to Secret. Only the values carry an fqn; the keys are plain strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, Secret>? Secrets
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? TaskRole
        {
            get => null;
        }
    }
}
