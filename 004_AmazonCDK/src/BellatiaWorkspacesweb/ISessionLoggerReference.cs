namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a SessionLogger resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(ISessionLoggerReference), "bellatia-cdk-lib.bellatia_workspacesweb.SessionLoggerReference")]
    public interface ISessionLoggerReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the session logger resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("sessionLoggerArn", "{\"primitive\":\"string\"}", false, false)]
        string SessionLoggerArn
        {
            // Non-optional primitive string, returned without further conversion.
            get;
        }
    }
}
