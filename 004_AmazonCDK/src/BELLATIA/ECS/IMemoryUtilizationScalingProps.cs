/*
 * Declares memory-utilization scaling settings that extend the base target-tracking properties
 * with a required TargetUtilizationPercent. The nested proxy implements the whole contract for
 * objects held by the JavaScript runtime. Each of its getters fetches the value through
 * GetInstanceProperty, including the four optional members inherited from the base interface,
 * which come back typed as nullable.
 */
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for enabling scaling based on memory utilization.</summary>
    [JsiiInterface(nativeType: typeof(IMemoryUtilizationScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.MemoryUtilizationScalingProps")]
    public interface IMemoryUtilizationScalingProps : Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseTargetTrackingProps
    {
        /// <summary>
        /// No default body, so a .NET implementer must supply a value. The proxy below also
        /// implements the inherited optional members, because it has to satisfy the base interface
        /// as well.
        /// </summary>
        [JsiiProperty(name: "targetUtilizationPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
        double TargetUtilizationPercent
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IMemoryUtilizationScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.MemoryUtilizationScalingProps")]
        internal sealed class _Proxy : DeputyBase, IMemoryUtilizationScalingProps
        {
            /// <summary>
            /// Private, so code outside the class cannot construct it. It wraps a ByRefValue that
            /// refers to an object held by the JavaScript runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "targetUtilizationPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
            public double TargetUtilizationPercent
            {
                // Reads the value from the referenced object through the jsii runtime. The
                // null-forgiving operator has no effect on a non-nullable double.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DisableScaleIn
            {
                // Optional members use nullable type arguments, so an unset value can surface as
                // null instead of false, an empty string or a zero duration.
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
