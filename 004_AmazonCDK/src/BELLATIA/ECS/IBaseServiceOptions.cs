/*
 * Collects the settings shared by the EC2 and Fargate service variants: a required cluster plus
 * optional capacity strategies, circuit breaker, Cloud Map options, deployment controller, counts
 * and percentages, tag settings and a service name. Each optional member defaults to null on the
 * interface, so code reading it must treat null as "use the library's default." The nested proxy
 * serves objects coming back from JavaScript by asking the runtime for each property as it is
 * read. One tag setting is marked obsolete and points to its replacement, and both stay readable.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for the base Ec2Service or FargateService service.</summary>
    [JsiiInterface(nativeType: typeof(IBaseServiceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BaseServiceOptions")]
    public interface IBaseServiceOptions
    {
        /// <summary>
        /// Typed as an array of ICapacityProviderStrategy elements; the runtime converts each
        /// JavaScript element to that interface, using its proxy where needed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "capacityProviderStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CapacityProviderStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
        ICapacityProviderStrategy[]? CapacityProviderStrategies
        {
            get => null;
        }

        /// <summary>
        /// Null means no circuit breaker object was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "circuitBreaker", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentCircuitBreaker\"}", isOptional: true)]
        IDeploymentCircuitBreaker? CircuitBreaker
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        ICloudMapOptions? CloudMapOptions
        {
            get => null;
        }

        /// <summary>
        /// The only member here without a default body, so it is the one setting every
        /// implementation must supply.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        ICluster Cluster
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
        IDeploymentController? DeploymentController
        {
            get => null;
        }

        /// <summary>
        /// The jsii number type maps to a nullable double, so a whole count such as 3 arrives as
        /// 3.0 and callers must round or cast when they need an integer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredCount
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableECSManagedTags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableExecuteCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableExecuteCommand
        {
            get => null;
        }

        /// <summary>
        /// Uses the library's Duration type rather than TimeSpan, so the value crosses to
        /// JavaScript as that object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? HealthCheckGracePeriod
        {
            get => null;
        }

        /// <summary>
        /// Like DesiredCount, this percentage is a nullable double; the interface does not check
        /// its range or its relation to MinHealthyPercent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxHealthyPercent
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinHealthyPercent
        {
            get => null;
        }

        /// <summary>
        /// Holds a PropagatedTagSource enum value when set; null and a chosen enum value are
        /// different cases for the reader.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        PropagatedTagSource? PropagateTags
        {
            get => null;
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn on any use of this member and steers
        /// callers to PropagateTags; both members exist side by side, and this interface does not
        /// reconcile them when both are set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTaskTagsFrom", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        [System.Obsolete("Use `propagateTags` instead.")]
        PropagatedTagSource? PropagateTaskTagsFrom
        {
            get => null;
        }

        /// <summary>
        /// Optional, so a null here leaves the service name unset on the JavaScript side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServiceName
        {
            get => null;
        }

        /// <summary>
        /// The runtime uses this proxy, through its attribute, to present a JavaScript
        /// BaseServiceOptions object as this interface; it holds the reference only.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseServiceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BaseServiceOptions")]
        internal sealed class _Proxy : DeputyBase, IBaseServiceOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "capacityProviderStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CapacityProviderStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICapacityProviderStrategy[]? CapacityProviderStrategies
            {
                // The runtime builds a fresh C# array from the JavaScript array on each read, so
                // changing the returned array is a separate matter from changing the source
                // object.
                get => GetInstanceProperty<ICapacityProviderStrategy[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "circuitBreaker", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentCircuitBreaker\"}", isOptional: true)]
            public IDeploymentCircuitBreaker? CircuitBreaker
            {
                get => GetInstanceProperty<IDeploymentCircuitBreaker?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
            public ICloudMapOptions? CloudMapOptions
            {
                get => GetInstanceProperty<ICloudMapOptions?>();
            }

            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
            public ICluster Cluster
            {
                // The null-forgiving operator only quiets the nullable warning for this required
                // cluster; it does not check at runtime that a value came back.
                get => GetInstanceProperty<ICluster>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
            public IDeploymentController? DeploymentController
            {
                get => GetInstanceProperty<IDeploymentController?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredCount
            {
                // Numbers come back as nullable doubles, so an unset count reaches the caller as
                // null, not zero.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableECSManagedTags
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableExecuteCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableExecuteCommand
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? HealthCheckGracePeriod
            {
                // The runtime returns the Duration object as stored on the JavaScript side.
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxHealthyPercent
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinHealthyPercent
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
            public PropagatedTagSource? PropagateTags
            {
                // Reading the enum back goes through the runtime, which maps the JavaScript value
                // to the matching PropagatedTagSource member.
                get => GetInstanceProperty<PropagatedTagSource?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "propagateTaskTagsFrom", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
            [System.Obsolete("Use `propagateTags` instead.")]
            public PropagatedTagSource? PropagateTaskTagsFrom
            {
                // The proxy carries the same Obsolete attribute, so calls through the proxy type
                // warn too.
                get => GetInstanceProperty<PropagatedTagSource?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ServiceName
            {
                // Null here means the JavaScript object has no service name set.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
