/*
 * Defines the optional target tracking settings as interface members with null defaults, so an
 * implementer may supply any subset of them; BaseTargetTrackingProps is the by-value class that
 * makes all four settable.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Base interface for target tracking props.</summary>
    [JsiiInterface(nativeType: typeof(IBaseTargetTrackingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseTargetTrackingProps")]
    public interface IBaseTargetTrackingProps
    {
        /// <summary>
        /// Expression-bodied default members return null, so a class implementing the interface
        /// compiles without declaring them, and a member it omits reads as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DisableScaleIn => null;

        [JsiiOptional]
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PolicyName => null;

        [JsiiOptional]
        [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? ScaleInCooldown => null;

        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? ScaleOutCooldown => null;
    }
}
