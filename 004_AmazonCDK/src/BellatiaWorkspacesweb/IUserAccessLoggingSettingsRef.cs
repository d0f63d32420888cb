namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a UserAccessLoggingSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IUserAccessLoggingSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.IUserAccessLoggingSettingsRef")]
    public interface IUserAccessLoggingSettingsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a UserAccessLoggingSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userAccessLoggingSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.UserAccessLoggingSettingsReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesweb.IUserAccessLoggingSettingsReference UserAccessLoggingSettingsRef
        {
            // Inherits IConstruct and IDependable, so implementers also carry a node and can be
            // depended upon.
            get;
        }
    }
}
