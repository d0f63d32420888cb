/*
 * Gives .NET code a read-only view of a policy template reference held by the host, made of
 * PolicyStoreId and PolicyTemplateId. When the host returns such an object, the runtime wraps it
 * in the nested proxy, whose two getters each fetch their string from the host on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a PolicyTemplate resource.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyTemplateReference")]
    public interface IPolicyTemplateReference
    {
        /// <summary>
        /// The interface and the proxy use the same attribute strings, so the runtime can map
        /// either declaration to one host member.
        /// </summary>
        [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyStoreId
        {
            get;
        }

        [JsiiProperty(name: "policyTemplateId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyTemplateId
        {
            get;
        }

        /// <summary>The proxy for a PolicyTemplateReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyTemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VerifiedPermissions.IPolicyTemplateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyStoreId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Each read is a fresh host call; the ! only quiets the compiler, so a null value
            /// would still be returned as is.
            /// </summary>
            [JsiiProperty(name: "policyTemplateId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyTemplateId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
