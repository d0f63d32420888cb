namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a IpAccessSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IIpAccessSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.IIpAccessSettingsRef")]
    public interface IIpAccessSettingsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a IpAccessSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("ipAccessSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.IpAccessSettingsReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesweb.IIpAccessSettingsReference IpAccessSettingsRef
        {
            // The construct exposes the nested reference, not the ARN directly, so callers reach
            // the ARN through IpAccessSettingsRef.
            get;
        }
    }
}
