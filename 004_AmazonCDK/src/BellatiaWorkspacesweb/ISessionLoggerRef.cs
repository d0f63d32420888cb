namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a SessionLogger resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(ISessionLoggerRef), "bellatia-cdk-lib.bellatia_workspacesweb.ISessionLoggerRef")]
    public interface ISessionLoggerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a SessionLogger resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("sessionLoggerRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.SessionLoggerReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesweb.ISessionLoggerReference SessionLoggerRef
        {
            // A construct exposing this can both supply the session logger reference and serve as
            // a dependency through IDependable.
            get;
        }
    }
}
