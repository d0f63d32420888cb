namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a IdentityProvider resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IIdentityProviderReference), "bellatia-cdk-lib.bellatia_workspacesweb.IdentityProviderReference")]
    public interface IIdentityProviderReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the identity provider resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("identityProviderArn", "{\"primitive\":\"string\"}", false, false)]
        string IdentityProviderArn
        {
            // Declared as a primitive string in the attribute, so the bridge hands it back without
            // converting it to another .NET type.
            get;
        }
    }
}
