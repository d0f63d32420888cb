using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties of an EBS block device.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceProps")]
    public class EbsDeviceProps : IEbsDeviceProps
    {
    }
}
