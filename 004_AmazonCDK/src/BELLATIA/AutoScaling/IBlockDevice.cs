/*
 * Declares a block-device data type with no members of its own. The nested proxy lets the JSII
 * runtime wrap a BlockDevice object it passes back, for example as an element of
 * ICommonAutoScalingGroupProps.BlockDevices.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A block device of the instances of an Auto Scaling group.</summary>
    [JsiiInterface(nativeType: typeof(IBlockDevice), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BlockDevice")]
    public interface IBlockDevice
    {
        [JsiiTypeProxy(nativeType: typeof(IBlockDevice), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BlockDevice")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
