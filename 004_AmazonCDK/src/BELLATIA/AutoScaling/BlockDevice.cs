using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A block device of the instances of an Auto Scaling group.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.BlockDevice")]
    public class BlockDevice : IBlockDevice
    {
    }
}
