/*
 * Registers the EBS block device properties interface, which declares no members, with the jsii
 * runtime and supplies the proxy used when such an object arrives from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties of an EBS block device.</summary>
    [JsiiInterface(nativeType: typeof(IEbsDeviceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceProps")]
    public interface IEbsDeviceProps
    {
        [JsiiTypeProxy(nativeType: typeof(IEbsDeviceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceProps")]
        internal sealed class _Proxy : DeputyBase, IEbsDeviceProps
        {
            /// <summary>
            /// The wrapped reference identifies the JavaScript object; the proxy adds no state of
            /// its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
