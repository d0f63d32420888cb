/*
 * Describes `CfnWirelessGateway` props. LoRaWanGateway is the only required member, and
 * Description, Name, NextToken, Tags and ThingName are optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnWirelessGateway`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWirelessGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessGatewayProps")]
    public interface ICfnWirelessGatewayProps
    {
        /// <summary>
        /// This is the only member without a default body. Its union accepts a
        /// LoRaWANGatewayProperty or an IResolvable token, so it is typed as non-nullable object.
        /// </summary>
        [JsiiProperty(name: "loRaWanGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessGateway.LoRaWANGatewayProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object LoRaWanGateway
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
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
        /// Tags here, as in the other IoTWireless props, is an ICfnTag array rather than a string
        /// map.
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

        /// <summary>
        /// ThingName is an optional plain string, looked up on the JavaScript side by the name
        /// thingName given in its attribute.
        /// </summary>
        [JsiiProperty(name: "thingName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ThingName
        {
            get
            {
                return null;
            }
        }
    }
}
