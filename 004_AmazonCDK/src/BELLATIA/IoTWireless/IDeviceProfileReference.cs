using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>A DeviceProfile that was declared in a different CDK application or stack.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IDeviceProfileReference), "bellatia-cdk-lib.bellatia_iotwireless.DeviceProfileReference")]
    public interface IDeviceProfileReference
    {
        /// <summary>The DeviceProfileArn of the BELLATIA IoT Core for LoRaWAN Device Profile.</summary>
        [JsiiProperty(name: "deviceProfileArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string DeviceProfileArn
        {
            // One of two identifiers for a device profile; the ID below is the other.
            get;
        }
        /// <summary>The DeviceProfileId of the BELLATIA IoT Core for LoRaWAN Device Profile.</summary>
        [JsiiProperty(name: "deviceProfileId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string DeviceProfileId
        {
            // A separate identifier from the ARN; both come from the same referenced profile.
            get;
        }
        /// <summary>Stable.</summary>
        [JsiiTypeProxy(typeof(IDeviceProfileReference), "bellatia-cdk-lib.bellatia_iotwireless.DeviceProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IDeviceProfileReference
        {
            /// <summary>
            /// Both getters below rely on the handle this constructor passes to the base class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DeviceProfileArn of the BELLATIA IoT Core for LoRaWAN Device Profile.</summary>
            [JsiiProperty(name: "deviceProfileArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string DeviceProfileArn
            {
                // Looked up by the name "deviceProfileArn"; each access makes its own call across
                // the bridge.
                get => GetInstanceProperty<string>();
            }
            /// <summary>The DeviceProfileId of the BELLATIA IoT Core for LoRaWAN Device Profile.</summary>
            [JsiiProperty(name: "deviceProfileId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string DeviceProfileId
            {
                // A separate call across the bridge from the ARN getter, so the two values are
                // read independently.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
