using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnDeviceProfile`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnDeviceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfileProps")]
    internal sealed class CfnDeviceProfilePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.ICfnDeviceProfileProps
    {
        /// <summary>
        /// Runtime-only constructor for a device profile props object that already exists in
        /// JavaScript.
        /// </summary>
        private CfnDeviceProfilePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `LoRaWAN` resource property of the `BELLATIA::IoTWireless::DeviceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-deviceprofile.html#cfn-iotwireless-deviceprofile-lorawan
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loRaWanDeviceProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile.LoRaWANDeviceProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? LoRaWanDeviceProfile
        {
            // The declared type is a union of LoRaWANDeviceProfileProperty and IResolvable, so it
            // surfaces as object. Callers must test which of the two they got, and null means it
            // was not set.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `Name` resource property of the `BELLATIA::IoTWireless::DeviceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-deviceprofile.html#cfn-iotwireless-deviceprofile-name
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            // Optional, so a null return is expected.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `NextToken` resource property of the `BELLATIA::IoTWireless::DeviceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-deviceprofile.html#cfn-iotwireless-deviceprofile-nexttoken
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? NextToken
        {
            // Optional string, read by the name "nextToken".
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `Tags` resource property of the `BELLATIA::IoTWireless::DeviceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-deviceprofile.html#cfn-iotwireless-deviceprofile-tags
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array. Check it for null before enumerating.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
