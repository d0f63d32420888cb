/*
 * Declares a Device reference holding only the device name as a jsii type, so a JavaScript object
 * of that type reaches .NET code as this interface, wrapped in the nested _Proxy that forwards the
 * read.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a Device resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeviceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DeviceReference")]
    public interface IDeviceReference
    {
        /// <summary>The device name.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}")]
        string DeviceName
        {
            // Read-only; returned by IDeviceRef.DeviceRef.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDeviceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DeviceReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDeviceReference
        {
            /// <summary>
            /// Private, so the proxy is built only by the runtime through reflection, around the
            /// object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The device name.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeviceName
            {
                // The deviceName property is located through this member's JsiiProperty attribute;
                // the ! adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
