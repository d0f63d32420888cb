using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How an Auto Scaling group replaces its instances in a rolling update.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration")]
    public class RollingUpdateConfiguration : IRollingUpdateConfiguration
    {
    }
}
