using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a TrustStore resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(ITrustStoreRef), "bellatia-cdk-lib.bellatia_workspacesweb.ITrustStoreRef")]
    internal sealed class _ITrustStoreRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.ITrustStoreRef
    {
        /// <summary>
        /// Wraps construct objects implementing ITrustStoreRef that lack a concrete .NET class.
        /// </summary>
        private _ITrustStoreRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a TrustStore resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("trustStoreRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.TrustStoreReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesweb.ITrustStoreReference TrustStoreRef
        {
            // The attribute's type string tells the bridge to return an ITrustStoreReference.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesweb.ITrustStoreReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node comes from IConstruct and is fetched through the bridge.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
