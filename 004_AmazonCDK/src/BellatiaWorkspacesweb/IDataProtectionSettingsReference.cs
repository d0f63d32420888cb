namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a DataProtectionSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IDataProtectionSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.DataProtectionSettingsReference")]
    public interface IDataProtectionSettingsReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the data protection settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("dataProtectionSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        string DataProtectionSettingsArn
        {
            // The JSII property attribute maps this getter to the "dataProtectionSettingsArn"
            // string on the JavaScript side, so renaming the attribute's name breaks the lookup.
            get;
        }
    }
}
