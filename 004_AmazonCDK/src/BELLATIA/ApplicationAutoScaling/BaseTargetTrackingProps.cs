/*
 * Carries the four optional settings shared by target tracking policies as a plain mutable object
 * that implements IBaseTargetTrackingProps. The JsiiByValue attribute makes jsii marshal it as a
 * data struct made of its values rather than as a reference to a live object. Any property left
 * unset stays null and counts as not given.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Base interface for target tracking props.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseTargetTrackingProps")]
    public class BaseTargetTrackingProps : IBaseTargetTrackingProps
    {
        /// <summary>
        /// isOverride marks this as the implementation of the interface member whose default body
        /// returns null; the JsiiProperty name is the camelCase key used across jsii.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? DisableScaleIn
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? PolicyName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? ScaleInCooldown
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? ScaleOutCooldown
        {
            get;
            set;
        }
    }
}
