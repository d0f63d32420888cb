namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a UserAccessLoggingSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IUserAccessLoggingSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.UserAccessLoggingSettingsReference")]
    public interface IUserAccessLoggingSettingsReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the user access logging settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userAccessLoggingSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        string UserAccessLoggingSettingsArn
        {
            // Non-optional string per the attribute; it holds the ARN of the user access logging
            // settings.
            get;
        }
    }
}
