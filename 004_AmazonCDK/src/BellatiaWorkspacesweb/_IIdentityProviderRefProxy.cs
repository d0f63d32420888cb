using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a IdentityProvider resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IIdentityProviderRef), "bellatia-cdk-lib.bellatia_workspacesweb.IIdentityProviderRef")]
    internal sealed class _IIdentityProviderRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IIdentityProviderRef
    {
        /// <summary>
        /// The runtime builds this proxy for construct objects implementing IIdentityProviderRef
        /// that have no .NET class of their own.
        /// </summary>
        private _IIdentityProviderRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a IdentityProvider resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("identityProviderRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.IdentityProviderReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesweb.IIdentityProviderReference IdentityProviderRef
        {
            // The bridge returns an object typed by its JSII name, which may itself come back
            // wrapped in _IIdentityProviderReferenceProxy.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesweb.IIdentityProviderReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node is required by IConstruct, so every Ref proxy must expose it; it is also read
            // through the bridge on each access.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
