/*
 * Exposes snapshot-based block device options as a jsii interface with no members; the nested
 * proxy lets values created in JavaScript be typed as this interface in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Options of a block device made from an EBS snapshot.</summary>
    [JsiiInterface(nativeType: typeof(IEbsDeviceSnapshotOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceSnapshotOptions")]
    public interface IEbsDeviceSnapshotOptions
    {
        /// <summary>
        /// The attribute gives this proxy the same fully qualified jsii name as the interface, and
        /// the runtime matches on that name when it converts a value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEbsDeviceSnapshotOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceSnapshotOptions")]
        internal sealed class _Proxy : DeputyBase, IEbsDeviceSnapshotOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
