using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a NetworkSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(INetworkSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.INetworkSettingsRef")]
    internal sealed class _INetworkSettingsRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.INetworkSettingsRef
    {
        /// <summary>
        /// Wraps construct objects implementing INetworkSettingsRef when the runtime has no
        /// concrete .NET class for them.
        /// </summary>
        private _INetworkSettingsRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a NetworkSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("networkSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.NetworkSettingsReference\"}", false, false)]
        public Amazon.CDK.Interfaces.WorkSpacesWeb.INetworkSettingsReference NetworkSettingsRef
        {
            // The nested reference is resolved by its JSII type name and may arrive as a
            // _INetworkSettingsReferenceProxy.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpacesWeb.INetworkSettingsReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node is part of IConstruct and is read from the JavaScript side on each access.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
