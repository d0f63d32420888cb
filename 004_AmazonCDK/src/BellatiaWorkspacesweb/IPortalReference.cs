namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a Portal resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IPortalReference), "bellatia-cdk-lib.bellatia_workspacesweb.PortalReference")]
    public interface IPortalReference
    {
        /// <summary>
        /// The Amazon Resource Name (ARN) of the web portal.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("portalArn", "{\"primitive\":\"string\"}", false, false)]
        string PortalArn
        {
            // Declared as a non-optional primitive string, so the bridge returns it as a .NET
            // string.
            get;
        }
    }
}
