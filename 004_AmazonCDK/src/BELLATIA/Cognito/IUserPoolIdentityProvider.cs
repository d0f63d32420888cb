/*
 * Marks a resource as a third-party identity provider for a user pool, exposing only its provider
 * name. IUserPool.RegisterIdentityProvider takes instances of this type, and
 * IUserPool.IdentityProviders lists them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a UserPoolIdentityProvider.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolIdentityProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolIdentityProvider")]
    public interface IUserPoolIdentityProvider : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "providerName", typeJson: "{\"primitive\":\"string\"}")]
        string ProviderName
        {
            get;
        }
    }
}
