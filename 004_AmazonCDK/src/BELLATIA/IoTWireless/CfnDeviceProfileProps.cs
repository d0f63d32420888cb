/*
 * Holds the three optional inputs, namely LoRaWAN settings, a name and tags, that the
 * CfnDeviceProfile constructor accepts as props. Every value is a plain auto-property kept in .NET
 * until the object is passed to the jsii runtime, which handles it by value as the JsiiByValue
 * attribute marks.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `BELLATIA::IoTWireless::DeviceProfile`.</summary>
    /// <remarks>
    /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_CreateDeviceProfile.html)
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfileProps")]
    public class CfnDeviceProfileProps : ICfnDeviceProfileProps
    {
        /// <summary>`BELLATIA::IoTWireless::DeviceProfile.LoRaWANDeviceProfile`.</summary>
        /// <remarks>
        /// [Document reference](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-deviceprofile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loRaWanDeviceProfile", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile.LoRaWANDeviceProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? LoRaWan
        {
            // Accepts either a LoRaWANDeviceProfileProperty or an IResolvable, per the union. The
            // JsiiProperty name loRaWanDeviceProfile, not the C# name, is the key used when this
            // object crosses to JavaScript.
            get;
            set;
        }

        /// <summary>`BELLATIA::IoTWireless::DeviceProfile.Name`.</summary>
        /// <remarks>
        /// [Document reference](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-deviceprofile.html#cfn-iotwireless-deviceprofile-name)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
        public string? Name
        {
            // May be left null, since the attribute marks it optional.
            get;
            set;
        }

        /// <summary>`BELLATIA::IoTWireless::DeviceProfile.Tags`.</summary>
        /// <remarks>
        /// [Document reference](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-deviceprofile.html#cfn-iotwireless-deviceprofile-tags)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[]? Tags
        {
            // An array of ICfnTag. Null and an empty array are different values here, and nothing
            // in this class checks tag lengths or duplicate keys.
            get;
            set;
        }
    }
}
