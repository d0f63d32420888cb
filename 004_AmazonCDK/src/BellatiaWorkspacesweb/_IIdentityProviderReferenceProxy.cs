using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a IdentityProvider resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IIdentityProviderReference), "bellatia-cdk-lib.bellatia_workspacesweb.IdentityProviderReference")]
    internal sealed class _IIdentityProviderReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IIdentityProviderReference
    {
        /// <summary>
        /// The runtime creates this proxy when a JavaScript object that implements
        /// IdentityProviderReference crosses into .NET without a concrete class.
        /// </summary>
        private _IIdentityProviderReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the identity provider resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("identityProviderArn", "{\"primitive\":\"string\"}", false, false)]
        public string IdentityProviderArn
        {
            // The property name is taken from the attribute, not from the C# name, so both must
            // stay in step with the JSII name.
            get => GetInstanceProperty<string>();
        }
    }
}
