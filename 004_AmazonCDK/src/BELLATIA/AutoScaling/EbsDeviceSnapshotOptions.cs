using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Options of a block device made from an EBS snapshot.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceSnapshotOptions")]
    public class EbsDeviceSnapshotOptions : IEbsDeviceSnapshotOptions
    {
    }
}
