/*
 * Names a device fleet through a .NET interface bound to a jsii type, with a proxy for fleet
 * references created on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a DeviceFleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeviceFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DeviceFleetReference")]
    public interface IDeviceFleetReference
    {
        /// <summary>The name of the device fleet.</summary>
        [JsiiProperty(name: "deviceFleetName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string DeviceFleetName
        {
            // Required, per isOptional false.
            get;
        }

        /// <summary>A reference to a DeviceFleet resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeviceFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DeviceFleetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IDeviceFleetReference
        {
            /// <summary>
            /// Private constructor: the jsii runtime instantiates the proxy when it returns such an
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the device fleet.</summary>
            [JsiiProperty(name: "deviceFleetName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DeviceFleetName
            {
                // Fetches deviceFleetName from the runtime object; the ! suppresses nullable
                // warnings without a null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
