/*
 * Exposes a jsii policy-principal attachment properties object to .NET as two required strings,
 * each read on demand from the remote object through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnPolicyPrincipalAttachmentProps), "bellatia-cdk-lib.bellatia_iot.CfnPolicyPrincipalAttachmentProps")]
    internal sealed class CfnPolicyPrincipalAttachmentPropsProxy : DeputyBase, ICfnPolicyPrincipalAttachmentProps
    {
        private CfnPolicyPrincipalAttachmentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Both members are flagged non-optional, so the interface returns non-nullable strings.
        /// The ! removes only the compiler warning.
        /// </summary>
        [JsiiProperty("policyName", "{\"primitive\":\"string\"}", false)]
        public System.String PolicyName
        {
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiProperty("principal", "{\"primitive\":\"string\"}", false)]
        public System.String Principal
        {
            get => GetInstanceProperty<System.String>()!;
        }
    }
}
