namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a UserSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IUserSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.IUserSettingsRef")]
    public interface IUserSettingsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a UserSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.UserSettingsReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesweb.IUserSettingsReference UserSettingsRef
        {
            // The user settings ARN is reached through this nested reference.
            get;
        }
    }
}
