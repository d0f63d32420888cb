using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A topic that an Auto Scaling group notifies of its events.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration")]
    public class NotificationConfiguration : INotificationConfiguration
    {
    }
}
