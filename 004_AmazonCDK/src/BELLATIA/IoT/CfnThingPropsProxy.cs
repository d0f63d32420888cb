/*
 * Reads a jsii thing properties object through ICfnThingProps. Both values are optional, so an
 * instance with no name and no attributes is valid.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnThingProps), "bellatia-cdk-lib.bellatia_iot.CfnThingProps")]
    internal sealed class CfnThingPropsProxy: DeputyBase, ICfnThingProps
    {
        private CfnThingPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A union of an AttributePayloadProperty struct and IResolvable, returned as object for
        /// the caller to branch on.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("attributePayload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThing.AttributePayloadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? AttributePayload
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("thingName", "{\"primitive\":\"string\"}", true)]
        public System.String? ThingName
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
