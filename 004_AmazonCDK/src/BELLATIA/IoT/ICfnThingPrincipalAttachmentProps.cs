/*
 * Declares the two required inputs for attaching a principal to a thing. Neither has a default
 * body, so every implementing class must supply both strings, and the runtime marshals them as
 * plain jsii strings.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnThingPrincipalAttachment`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnThingPrincipalAttachmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingPrincipalAttachmentProps")]
    public interface ICfnThingPrincipalAttachmentProps
    {
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        System.String Principal
        {
            get;
        }

        [JsiiProperty(name: "thingName", typeJson: "{\"primitive\":\"string\"}")]
        System.String ThingName
        {
            get;
        }
    }
}
