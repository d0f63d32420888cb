/*
 * Lists the settings for a utilization-based scaling policy: a required target percentage and four
 * optional tuning values. Only TargetUtilizationPercent lacks a default body, so every
 * implementing class must provide it. The other members read as null unless an implementation
 * overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for enabling DynamoDB utilization tracking.</summary>
    [JsiiInterface(nativeType: typeof(IUtilizationScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.UtilizationScalingProps")]
    public interface IUtilizationScalingProps
    {
        [JsiiProperty(name: "targetUtilizationPercent", typeJson: "{\"primitive\":\"number\"}")]
        double TargetUtilizationPercent
        {
            // No range check happens in this interface; whatever double the implementer returns is
            // passed on as it is.
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DisableScaleIn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PolicyName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration ScaleInCooldown
        {
            // Cooldowns use the library Duration type, not TimeSpan, and null means unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration ScaleOutCooldown
        {
            get => null;
        }
    }
}
