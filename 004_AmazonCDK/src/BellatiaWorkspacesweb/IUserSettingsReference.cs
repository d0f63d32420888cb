namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a UserSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IUserSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.UserSettingsReference")]
    public interface IUserSettingsReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the user settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        string UserSettingsArn
        {
            // Non-optional primitive string returned as-is by the bridge.
            get;
        }
    }
}
