/*
 * Describes `CfnDeviceProfile` props in which every member is optional. An implementer that
 * overrides nothing yields a props object whose four values all read as null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnDeviceProfile`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeviceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfileProps")]
    public interface ICfnDeviceProfileProps
    {
        /// <summary>
        /// LoRaWanDeviceProfile is object because the value is either a
        /// LoRaWANDeviceProfileProperty or an IResolvable token. The C# name uses LoRaWan while the
        /// nested type keeps LoRaWAN.
        /// </summary>
        [JsiiProperty(name: "loRaWanDeviceProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile.LoRaWANDeviceProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? LoRaWanDeviceProfile
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Name is optional here, unlike in the destination props, where it is required.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Name
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? NextToken
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
