/*
 * Exposes the two required strings of a jsii thing-principal attachment properties object to .NET,
 * fetching each from the remote object when read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnThingPrincipalAttachmentProps), "bellatia-cdk-lib.bellatia_iot.CfnThingPrincipalAttachmentProps")]
    internal sealed class CfnThingPrincipalAttachmentPropsProxy : DeputyBase, ICfnThingPrincipalAttachmentProps
    {
        private CfnThingPrincipalAttachmentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Both strings are required and non-nullable. The ! removes only the compiler warning and
        /// does not check the value.
        /// </summary>
        [JsiiProperty("principal", "{\"primitive\":\"string\"}", false)]
        public System.String Principal
        {
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiProperty("thingName", "{\"primitive\":\"string\"}", false)]
        public System.String ThingName
        {
            get => GetInstanceProperty<System.String>()!;
        }
    }
}
