using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a IpAccessSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IIpAccessSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.IIpAccessSettingsRef")]
    internal sealed class _IIpAccessSettingsRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IIpAccessSettingsRef
    {
        /// <summary>
        /// Proxy for construct objects implementing IIpAccessSettingsRef that cross the bridge
        /// without a concrete .NET class.
        /// </summary>
        private _IIpAccessSettingsRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a IpAccessSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("ipAccessSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.IpAccessSettingsReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesweb.IIpAccessSettingsReference IpAccessSettingsRef
        {
            // The attribute's type string names the JSII interface, which tells the bridge to map
            // the result to IIpAccessSettingsReference.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesweb.IIpAccessSettingsReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Satisfies IConstruct; the node is fetched from the JavaScript construct rather than
            // stored in this proxy.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
