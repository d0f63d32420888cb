using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnWirelessDevice`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnWirelessDeviceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessDeviceProps")]
    internal sealed class CfnWirelessDevicePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.ICfnWirelessDeviceProps
    {
        /// <summary>
        /// Runtime-only constructor for a wireless device props object.
        /// </summary>
        private CfnWirelessDevicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `DestinationName` resource property of the `BELLATIA::IoTWireless::WirelessDevice` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessdevice.html#cfn-iotwireless-wirelessdevice-destinationname
        /// </summary>
        [JsiiProperty(name: "destinationName", typeJson: "{\"primitive\":\"string\"}")]
        public string DestinationName
        {
            // Required: no isOptional flag. The "!" only silences the compiler.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `Type` resource property of the `BELLATIA::IoTWireless::WirelessDevice` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessdevice.html#cfn-iotwireless-wirelessdevice-type
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public string Type
        {
            // Required string, looked up by the JsiiProperty name "type".
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `Description` resource property of the `BELLATIA::IoTWireless::WirelessDevice` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessdevice.html#cfn-iotwireless-wirelessdevice-description
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            // Optional. Null means it is absent.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `LoRaWAN` resource property of the `BELLATIA::IoTWireless::WirelessDevice` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessdevice.html#cfn-iotwireless-wirelessdevice-lorawan
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loRaWanDevice", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessDevice.LoRaWANDeviceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? LoRaWanDevice
        {
            // Union of LoRaWANDeviceProperty and IResolvable, returned as object or null. Callers
            // must check its runtime type before use.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `Name` resource property of the `BELLATIA::IoTWireless::WirelessDevice` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessdevice.html#cfn-iotwireless-wirelessdevice-name
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            // Optional string.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `NextToken` resource property of the `BELLATIA::IoTWireless::WirelessDevice` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessdevice.html#cfn-iotwireless-wirelessdevice-nexttoken
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? NextToken
        {
            // Optional string, read by "nextToken".
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `Tags` resource property of the `BELLATIA::IoTWireless::WirelessDevice` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-wirelessdevice.html#cfn-iotwireless-wirelessdevice-tags
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array. Null is possible.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
