namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a IpAccessSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IIpAccessSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.IpAccessSettingsReference")]
    public interface IIpAccessSettingsReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the IP Access Settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("ipAccessSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        string IpAccessSettingsArn
        {
            // Returned as a plain string and declared non-optional in the attribute, so callers
            // can expect a value rather than null.
            get;
        }
    }
}
