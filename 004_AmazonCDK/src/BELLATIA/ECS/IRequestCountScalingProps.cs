/*
 * Declares request-count scaling settings that extend the base target-tracking properties with two
 * required members: the number of requests per target and the Application Load Balancer target
 * group to measure. Neither member has a default body, so a .NET implementer must provide both.
 * The nested proxy implements the full contract for objects held by the JavaScript runtime,
 * including the four optional base members. It reads every value through GetInstanceProperty,
 * using a type argument that matches each property's declared type.
 */
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for enabling scaling based on Application Load Balancer (ALB) request counts.</summary>
    [JsiiInterface(nativeType: typeof(IRequestCountScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.RequestCountScalingProps")]
    public interface IRequestCountScalingProps : Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseTargetTrackingProps
    {
        /// <summary>
        /// Declared as a jsii number, so it surfaces as double.
        /// </summary>
        [JsiiProperty(name: "requestsPerTarget", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
        double RequestsPerTarget
        {
            get;
        }

        /// <summary>
        /// References the concrete ApplicationTargetGroup class rather than an interface, so only
        /// that class or a subclass of it can be supplied.
        /// </summary>
        [JsiiProperty(name: "targetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationTargetGroup\"}", isOptional: false)]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationTargetGroup TargetGroup
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IRequestCountScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.RequestCountScalingProps")]
        internal sealed class _Proxy : DeputyBase, IRequestCountScalingProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "requestsPerTarget", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
            public double RequestsPerTarget
            {
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "targetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationTargetGroup\"}", isOptional: false)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationTargetGroup TargetGroup
            {
                // The ! only silences the nullable warning; it does not check that the runtime
                // actually returned a target group.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationTargetGroup>()!;
            }

            /// <summary>
            /// The optional base members are declared with JsiiOptional and nullable types, so an
            /// unset value can surface as null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DisableScaleIn
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PolicyName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? ScaleInCooldown
            {
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? ScaleOutCooldown
            {
                get => GetInstanceProperty<Duration?>();
            }
        }
    }
}
