/*
 * Describes an identity source reference held by the host, identified by the pair IdentitySourceId
 * and PolicyStoreId, both read-only strings. The nested proxy wraps the host handle and fetches
 * each string on its own call. PolicyStoreId is declared directly here rather than inherited from
 * a shared base, so changing its attribute means changing it in each interface that declares it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a IdentitySource resource.</summary>
    [JsiiInterface(nativeType: typeof(IIdentitySourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.IdentitySourceReference")]
    public interface IIdentitySourceReference
    {
        [JsiiProperty(name: "identitySourceId", typeJson: "{\"primitive\":\"string\"}")]
        string IdentitySourceId
        {
            get;
        }

        [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyStoreId
        {
            get;
        }

        /// <summary>The proxy for a IdentitySourceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIdentitySourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.IdentitySourceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VerifiedPermissions.IIdentitySourceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The runtime resolves this getter through the attribute name "identitySourceId";
            /// changing that string without matching the host member breaks the lookup.
            /// </summary>
            [JsiiProperty(name: "identitySourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string IdentitySourceId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyStoreId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
