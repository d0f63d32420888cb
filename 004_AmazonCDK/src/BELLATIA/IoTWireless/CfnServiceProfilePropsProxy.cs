using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnServiceProfile`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnServiceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnServiceProfileProps")]
    internal sealed class CfnServiceProfilePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.ICfnServiceProfileProps
    {
        /// <summary>
        /// Runtime-only constructor for a service profile props object.
        /// </summary>
        private CfnServiceProfilePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `LoRaWAN` resource property of the `BELLATIA::IoTWireless::ServiceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-serviceprofile.html#cfn-iotwireless-serviceprofile-lorawangetserviceprofileinfo
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loRaWanGetServiceProfileInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnServiceProfile.LoRaWANGetServiceProfileInfoProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? LoRaWanGetServiceProfileInfo
        {
            // Union of LoRaWANGetServiceProfileInfoProperty and IResolvable, exposed as object. It
            // may be either of those types or null.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `LoRaWANServiceProfile` resource property of the `BELLATIA::IoTWireless::ServiceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-serviceprofile.html#cfn-iotwireless-serviceprofile-lorawanserviceprofile
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loRaWanServiceProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnServiceProfile.LoRaWANServiceProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? LoRaWanServiceProfile
        {
            // A separate union from LoRaWanGetServiceProfileInfo, holding
            // LoRaWANServiceProfileProperty or IResolvable. The two are read independently and may
            // both be null.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `Name` resource property of the `BELLATIA::IoTWireless::ServiceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-serviceprofile.html#cfn-iotwireless-serviceprofile-name
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            // Optional. Null means no name was given.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `NextToken` resource property of the `BELLATIA::IoTWireless::ServiceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-serviceprofile.html#cfn-iotwireless-serviceprofile-nexttoken
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? NextToken
        {
            // Optional string.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `Tags` resource property of the `BELLATIA::IoTWireless::ServiceProfile` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-serviceprofile.html#cfn-iotwireless-serviceprofile-tags
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array that may be null.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
