using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a Portal resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IPortalRef), "bellatia-cdk-lib.bellatia_workspacesweb.IPortalRef")]
    internal sealed class _IPortalRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IPortalRef
    {
        /// <summary>
        /// Wraps construct objects implementing IPortalRef that have no concrete .NET class.
        /// </summary>
        private _IPortalRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a Portal resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("portalRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.PortalReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesweb.IPortalReference PortalRef
        {
            // Returned as IPortalReference, which the bridge may supply as a
            // _IPortalReferenceProxy.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesweb.IPortalReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node satisfies IConstruct and is not stored in this proxy.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
