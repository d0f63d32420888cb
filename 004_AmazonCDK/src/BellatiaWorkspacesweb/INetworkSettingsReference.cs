namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a NetworkSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(INetworkSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.NetworkSettingsReference")]
    public interface INetworkSettingsReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the network settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("networkSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        string NetworkSettingsArn
        {
            // Non-optional string per the attribute flags; the ARN identifies the network settings
            // resource.
            get;
        }
    }
}
