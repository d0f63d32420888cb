using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a UserAccessLoggingSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IUserAccessLoggingSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.IUserAccessLoggingSettingsRef")]
    internal sealed class _IUserAccessLoggingSettingsRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IUserAccessLoggingSettingsRef
    {
        /// <summary>
        /// Wraps construct objects implementing IUserAccessLoggingSettingsRef that have no .NET
        /// class of their own.
        /// </summary>
        private _IUserAccessLoggingSettingsRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a UserAccessLoggingSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userAccessLoggingSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.UserAccessLoggingSettingsReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesweb.IUserAccessLoggingSettingsReference UserAccessLoggingSettingsRef
        {
            // The nested reference is mapped by its JSII type name, so the result may be a
            // _IUserAccessLoggingSettingsReferenceProxy.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesweb.IUserAccessLoggingSettingsReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node satisfies IConstruct and is read from the JavaScript construct on each call.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
