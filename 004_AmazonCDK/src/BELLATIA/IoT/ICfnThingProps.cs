/*
 * Describes the optional settings for a thing resource; both members default to null, so an
 * implementation that overrides nothing leaves the thing with no name and no attributes set.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnThing`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnThingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingProps")]
    public interface ICfnThingProps
    {
        /// <summary>
        /// Typed as object because the union accepts either an AttributePayloadProperty or an
        /// IResolvable token.
        /// </summary>
        [JsiiProperty(name: "attributePayload", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThing.AttributePayloadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? AttributePayload
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "thingName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? ThingName
        {
            get
            {
                return null;
            }
        }
    }
}
