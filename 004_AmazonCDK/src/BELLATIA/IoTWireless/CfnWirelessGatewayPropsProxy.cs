using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnWirelessGateway`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnWirelessGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessGatewayProps")]
    internal sealed class CfnWirelessGatewayPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.ICfnWirelessGatewayProps
    {
        /// <summary>
        /// Runtime-only constructor for a wireless gateway props object.
        /// </summary>
        private CfnWirelessGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `LoRaWAN` resource property of the `BELLATIA::IoTWireless::WirelessGateway` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessgateway.html#cfn-iotwireless-wirelessgateway-lorawan
        /// </summary>
        [JsiiProperty(name: "loRaWanGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessGateway.LoRaWANGatewayProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object LoRaWanGateway
        {
            // Required, unlike the LoRaWAN members of the other IoTWireless props. It is still a
            // union of LoRaWANGatewayProperty and IResolvable exposed as object, so callers must
            // check which one they received.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>The value of the `Description` resource property of the `BELLATIA::IoTWireless::WirelessGateway` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessgateway.html#cfn-iotwireless-wirelessgateway-description
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            // Optional. Null means it is absent.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `Name` resource property of the `BELLATIA::IoTWireless::WirelessGateway` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessgateway.html#cfn-iotwireless-wirelessgateway-name
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            // Optional string.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `NextToken` resource property of the `BELLATIA::IoTWireless::WirelessGateway` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessgateway.html#cfn-iotwireless-wirelessgateway-nexttoken
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? NextToken
        {
            // Optional string.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `Tags` resource property of the `BELLATIA::IoTWireless::WirelessGateway` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessgateway.html#cfn-iotwireless-wirelessgateway-tags
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array that may be null.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }

        /// <summary>The value of the `ThingName` resource property of the `BELLATIA::IoTWireless::WirelessGateway` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessgateway.html#cfn-iotwireless-wirelessgateway-thingname
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "thingName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ThingName
        {
            // Optional string, read by the name "thingName".
            get => GetInstanceProperty<string?>();
        }
    }
}
