using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a UserSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IUserSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.IUserSettingsRef")]
    internal sealed class _IUserSettingsRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IUserSettingsRef
    {
        /// <summary>
        /// Wraps construct objects implementing IUserSettingsRef that lack a concrete .NET class.
        /// </summary>
        private _IUserSettingsRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a UserSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.UserSettingsReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesweb.IUserSettingsReference UserSettingsRef
        {
            // Typed by the JSII name in the attribute, so the bridge may return the matching
            // reference proxy.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesweb.IUserSettingsReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node is part of IConstruct and is fetched rather than stored.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
