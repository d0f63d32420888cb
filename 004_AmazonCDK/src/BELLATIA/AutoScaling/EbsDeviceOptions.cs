using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Options of a block device that is a new EBS volume.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceOptions")]
    public class EbsDeviceOptions : IEbsDeviceOptions
    {
    }
}
