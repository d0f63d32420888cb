namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a NetworkSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(INetworkSettingsRef), "bellatia-cdk-lib.bellatia_workspacesweb.INetworkSettingsRef")]
    public interface INetworkSettingsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a NetworkSettings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("networkSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.NetworkSettingsReference\"}", false, false)]
        Amazon.CDK.Interfaces.WorkSpacesWeb.INetworkSettingsReference NetworkSettingsRef
        {
            // Inherits IDependable, so a construct implementing this can be used as a dependency
            // target as well as a reference holder.
            get;
        }
    }
}
