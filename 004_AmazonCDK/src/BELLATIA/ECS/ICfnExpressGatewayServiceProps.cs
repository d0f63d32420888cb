/*
 * Sets out the input of the Express service CloudFormation resource: three required values
 * (execution role ARN, infrastructure role ARN, primary container) and optional settings for
 * cluster, CPU, memory, health check path, network, scaling, name, tags and task role. Members
 * whose jsii type is a union are typed as object, so callers must pass one of the listed types
 * themselves, because C# cannot state the union. The nested proxy reads each value from the
 * referenced JavaScript object on demand.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>These properties are used when the BELLATIA CloudFormation resource creation request requires the creation of an Express service.</summary>
    [JsiiInterface(nativeType: typeof(ICfnExpressGatewayServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayServiceProps")]
    public interface ICfnExpressGatewayServiceProps
    {
        /// <summary>
        /// Required, with no default body, so every implementation must return the execution role's
        /// ARN string.
        /// </summary>
        [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string ExecutionRoleArn
        {
            get;
        }

        [JsiiProperty(name: "infrastructureRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string InfrastructureRoleArn
        {
            get;
        }

        /// <summary>
        /// The typeJson lists a union of IResolvable and ExpressGatewayContainerProperty, so the
        /// property is object and either a token to resolve later or the container property struct
        /// is accepted; nothing in the interface enforces that at compile time.
        /// </summary>
        [JsiiProperty(name: "primaryContainer", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty\"}]}}")]
        object PrimaryContainer
        {
            get;
        }

        /// <summary>
        /// A plain string, not an ICluster, because this is the raw CloudFormation-level input
        /// rather than a higher-level construct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Cluster
        {
            get => null;
        }

        /// <summary>
        /// CPU and Memory are strings, not numbers, since the typeJson declares them as primitive
        /// strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Cpu
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "healthCheckPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? HealthCheckPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Memory
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern as PrimaryContainer, but optional: null means no network
        /// configuration, otherwise an IResolvable or the network configuration property struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty\"}]}}", isOptional: true)]
        object? NetworkConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Optional union of IResolvable and the scaling target property struct; typed as object
        /// for the same reason.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scalingTarget", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty\"}]}}", isOptional: true)]
        object? ScalingTarget
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServiceName
        {
            get => null;
        }

        /// <summary>
        /// An array of ICfnTag elements; null means no tags were given, while an empty array is
        /// passed through as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// An optional ARN string, unlike the two role ARNs above, which are required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TaskRoleArn
        {
            get => null;
        }

        /// <summary>
        /// The runtime uses this proxy, via its attribute, to expose a JavaScript
        /// CfnExpressGatewayServiceProps object as this interface without copying its values.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnExpressGatewayServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayServiceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnExpressGatewayServiceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ExecutionRoleArn
            {
                // The null-forgiving operator only quiets the compiler; a missing value from the
                // JavaScript side would still arrive as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "infrastructureRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InfrastructureRoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "primaryContainer", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty\"}]}}")]
            public object PrimaryContainer
            {
                // The runtime returns whichever union member the JavaScript object holds, so
                // callers must check its actual type before casting.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "cluster", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Cluster
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Cpu
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "healthCheckPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? HealthCheckPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Memory
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty\"}]}}", isOptional: true)]
            public object? NetworkConfiguration
            {
                // Returned as object for the union; null when unset, otherwise a token or the
                // network struct, which the caller must tell apart.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "scalingTarget", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty\"}]}}", isOptional: true)]
            public object? ScalingTarget
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ServiceName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // The runtime builds the ICfnTag array from the JavaScript array, wrapping each
                // element in its interface type.
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TaskRoleArn
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
