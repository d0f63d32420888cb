/*
 * Reads a JavaScript-side UtilizationScalingOptions object as IUtilizationScalingOptions. It
 * exposes one required utilization target plus optional scale-in, policy-name and cooldown
 * settings, each fetched from the referenced object when its getter runs.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda {
    [JsiiTypeProxy(nativeType: typeof(IUtilizationScalingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.UtilizationScalingOptions")]
    internal sealed class UtilizationScalingOptionsProxy : DeputyBase, IUtilizationScalingOptions
    {
        private UtilizationScalingOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This required number maps to double. The ! has no effect on a value type, and because
        /// double is not nullable, an absent value cannot surface as null here.
        /// </summary>
        [JsiiProperty(name: "utilizationTarget", typeJson: "{\"primitive\":\"number\"}")]
        public double UtilizationTarget
        {
            get => GetInstanceProperty<double>()!;
        }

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
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The two cooldowns are separate optional Duration objects, so one may be null while the
        /// other is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? ScaleInCooldown
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? ScaleOutCooldown
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
