/*
 * Declares the one-field DeviceFleet reference as a jsii type, so a JavaScript object of that type
 * can reach .NET code as this interface. The nested _Proxy wraps such objects and reads
 * DeviceFleetName from them through the bridge.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a DeviceFleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeviceFleetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DeviceFleetReference")]
    public interface IDeviceFleetReference
    {
        /// <summary>The device fleet name.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "deviceFleetName", typeJson: "{\"primitive\":\"string\"}")]
        string DeviceFleetName
        {
            // Read-only; IDeviceFleetRef.DeviceFleetRef returns this interface.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDeviceFleetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DeviceFleetReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDeviceFleetReference
        {
            /// <summary>
            /// Private, so only the runtime creates the proxy, by reflection, from the object's
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The device fleet name.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "deviceFleetName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeviceFleetName
            {
                // The JavaScript property deviceFleetName is found via this member's JsiiProperty
                // attribute; the ! adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
