/*
 * Presents a JavaScript-side target tracking props object to .NET as IBaseTargetTrackingProps. All
 * four members are optional and read-only, and each is typed as a nullable or reference value. Two
 * of them are Duration cooldowns, one is a boolean switch and one is a name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Base interface for target tracking props.</summary>
    [JsiiTypeProxy(typeof(IBaseTargetTrackingProps), "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseTargetTrackingProps")]
    internal sealed class BaseTargetTrackingPropsProxy : DeputyBase, IBaseTargetTrackingProps
    {
        private BaseTargetTrackingPropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>
        /// Using bool? instead of bool keeps "not set" distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? DisableScaleIn
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string PolicyName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Duration is the core CDK type; its name is qualified in full because only the jsii
        /// runtime namespace is imported.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration ScaleInCooldown
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration ScaleOutCooldown
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
