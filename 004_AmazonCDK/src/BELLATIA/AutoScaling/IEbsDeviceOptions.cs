/*
 * Registers a member-less interface for new-EBS-volume device options as a jsii type, with a
 * nested proxy that lets the runtime present JavaScript-side objects as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Options of a block device that is a new EBS volume.</summary>
    [JsiiInterface(nativeType: typeof(IEbsDeviceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceOptions")]
    public interface IEbsDeviceOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IEbsDeviceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceOptions")]
        internal sealed class _Proxy : DeputyBase, IEbsDeviceOptions
        {
            /// <summary>
            /// Private, so only the jsii runtime builds this proxy, around a reference it already
            /// holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
