/*
 * Lists the `CfnServiceProfile` props. All five are optional with a null default, so the interface
 * can be implemented without overriding any member.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnServiceProfile`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnServiceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnServiceProfileProps")]
    public interface ICfnServiceProfileProps
    {
        /// <summary>
        /// Two LoRaWAN members sit side by side: this one takes a
        /// LoRaWANGetServiceProfileInfoProperty and the next a LoRaWANServiceProfileProperty. Each
        /// may instead be an IResolvable token, so both are typed object.
        /// </summary>
        [JsiiProperty(name: "loRaWanGetServiceProfileInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnServiceProfile.LoRaWANGetServiceProfileInfoProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? LoRaWanGetServiceProfileInfo
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "loRaWanServiceProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnServiceProfile.LoRaWANServiceProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? LoRaWanServiceProfile
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Name
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// NextToken is declared as an ordinary optional string primitive, with no type beyond
        /// string in its typeJson.
        /// </summary>
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? NextToken
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags uses the shared ICfnTag array, the same shape as in the other IoTWireless props.
        /// </summary>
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
