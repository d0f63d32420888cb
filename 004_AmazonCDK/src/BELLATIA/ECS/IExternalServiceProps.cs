/*
 * Collects the settings for creating an ECS service on the External launch type. The interface
 * adds a required task definition and optional security groups to the settings it inherits from
 * IBaseServiceOptions. The nested proxy implements the whole combined set, forwarding each read to
 * the referenced JavaScript object through GetInstanceProperty. Required members are read with the
 * null-forgiving operator and optional ones as nullable types, so an unset optional value comes
 * back as null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for the service using the EXTERNAL launch type.</summary>
    [JsiiInterface(nativeType: typeof(IExternalServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalServiceProps")]
    public interface IExternalServiceProps : IBaseServiceOptions
    {
        /// <summary>
        /// TaskDefinition is typed as the concrete TaskDefinition class rather than an interface.
        /// It has no default, so every implementer must supply one.
        /// </summary>
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
        TaskDefinition TaskDefinition
        {
            get;
        }

        /// <summary>
        /// This is an array rather than a list, and null means none were given, which differs from
        /// an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IExternalServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalServiceProps")]
        internal sealed class _Proxy : DeputyBase, IExternalServiceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
            public TaskDefinition TaskDefinition
            {
                get => GetInstanceProperty<TaskDefinition>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
            }

            /// <summary>
            /// From here on the proxy covers members that come through IBaseServiceOptions and are
            /// not redeclared on this interface. This lets reads through the base interface reach
            /// the JavaScript object as well.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "capacityProviderStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CapacityProviderStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICapacityProviderStrategy[]? CapacityProviderStrategies
            {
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

            /// <summary>
            /// Cluster is the only inherited member read as non-nullable, which matches the absence
            /// of isOptional in its attribute.
            /// </summary>
            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
            public ICluster Cluster
            {
                get => GetInstanceProperty<ICluster>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
            public IDeploymentController? DeploymentController
            {
                get => GetInstanceProperty<IDeploymentController?>();
            }

            /// <summary>
            /// Counts and percentages arrive as doubles because jsii numbers map to double, so a
            /// desired count of 3 is read as 3.0.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredCount
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Both flags are nullable bools, so an unset value reads as null rather than false.
            /// </summary>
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

            /// <summary>
            /// Duration is the CDK time type rather than TimeSpan, so a grace period is passed as a
            /// Duration object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? HealthCheckGracePeriod
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// MaxHealthyPercent and MinHealthyPercent are separate optional reads, and nothing
            /// here checks that the minimum does not exceed the maximum.
            /// </summary>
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
                get => GetInstanceProperty<PropagatedTagSource?>();
            }

            /// <summary>
            /// The Obsolete attribute makes the compiler warn at each use of PropagateTaskTagsFrom.
            /// Both it and PropagateTags read a PropagatedTagSource, each under its own JavaScript
            /// property name.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "propagateTaskTagsFrom", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
            [System.Obsolete("Use `propagateTags` instead.")]
            public PropagatedTagSource? PropagateTaskTagsFrom
            {
                get => GetInstanceProperty<PropagatedTagSource?>();
            }

            /// <summary>
            /// A null ServiceName means no name was given here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ServiceName
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
