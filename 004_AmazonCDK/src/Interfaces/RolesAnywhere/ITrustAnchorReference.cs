using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RolesAnywhere
{
    /// <summary>A reference to a TrustAnchor resource.</summary>
    [JsiiInterface(nativeType: typeof(ITrustAnchorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.TrustAnchorReference")]
    public interface ITrustAnchorReference
    {
        /// <summary>The proxy for a TrustAnchorReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustAnchorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.TrustAnchorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
