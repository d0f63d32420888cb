namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a Portal resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IPortalRef), "bellatia-cdk-lib.bellatia_workspacesweb.IPortalRef")]
    public interface IPortalRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a Portal resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("portalRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.PortalReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesweb.IPortalReference PortalRef
        {
            // Portal references expose only the portal ARN through this nested reference.
            get;
        }
    }
}
