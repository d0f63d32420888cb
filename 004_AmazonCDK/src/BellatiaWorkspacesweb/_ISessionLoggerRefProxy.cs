using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a SessionLogger resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(ISessionLoggerRef), "bellatia-cdk-lib.bellatia_workspacesweb.ISessionLoggerRef")]
    internal sealed class _ISessionLoggerRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.ISessionLoggerRef
    {
        /// <summary>
        /// Wraps construct objects implementing ISessionLoggerRef that cross into .NET without
        /// their own class.
        /// </summary>
        private _ISessionLoggerRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a SessionLogger resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("sessionLoggerRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.SessionLoggerReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesweb.ISessionLoggerReference SessionLoggerRef
        {
            // Resolved by the JSII type name in the attribute, so the result may be the matching
            // reference proxy.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesweb.ISessionLoggerReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Required by IConstruct; read from the JavaScript construct on every access.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
