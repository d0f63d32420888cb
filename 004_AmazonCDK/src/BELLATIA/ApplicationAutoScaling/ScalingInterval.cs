using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>An interval of a step scaling policy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingInterval")]
    public class ScalingInterval : IScalingInterval
    {
    }
}
