namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a IdentityProvider resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IIdentityProviderRef), "bellatia-cdk-lib.bellatia_workspacesweb.IIdentityProviderRef")]
    public interface IIdentityProviderRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a IdentityProvider resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("identityProviderRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.IdentityProviderReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesweb.IIdentityProviderReference IdentityProviderRef
        {
            // The returned reference carries only the identity provider ARN; the construct itself
            // supplies the node and dependency behaviour through IConstruct and IDependable.
            get;
        }
    }
}
