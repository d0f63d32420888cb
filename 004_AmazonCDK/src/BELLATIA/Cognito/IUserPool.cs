/*
 * Describes a Cognito user pool as a jsii resource. It exposes the pool's ARN and ID and its
 * registered identity providers. It also has factory methods that attach a client, a domain or a
 * resource server under a construct id. None of these members has a default body, so implementers
 * must supply every one.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a Cognito UserPool.</summary>
    [JsiiInterface(nativeType: typeof(IUserPool), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPool")]
    public interface IUserPool : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "userPoolArn", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolArn
        {
            get;
        }

        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            get;
        }

        /// <summary>
        /// An array of this pool's identity providers. RegisterIdentityProvider is the method that
        /// takes a single provider of the same type.
        /// </summary>
        [JsiiProperty(name: "identityProviders", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolIdentityProvider\"},\"kind\":\"array\"}}")]
        IUserPoolIdentityProvider[] IdentityProviders
        {
            get;
        }

        /// <summary>
        /// The options parameter is optional in the jsii metadata and defaults to null in C#, so a
        /// client can be added with only an id.
        /// </summary>
        [JsiiMethod(name: "addClient", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolClient\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolClientOptions\"}}]")]
        UserPoolClient AddClient(string id, IUserPoolClientOptions options = null);

        /// <summary>
        /// Unlike AddClient, options here has no default and its jsii entry lacks the optional
        /// flag, so callers must pass a UserPoolDomainOptions.
        /// </summary>
        [JsiiMethod(name: "addDomain", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolDomain\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolDomainOptions\"}}]")]
        UserPoolDomain AddDomain(string id, IUserPoolDomainOptions options);

        [JsiiMethod(name: "addResourceServer", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServer\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerOptions\"}}]")]
        UserPoolResourceServer AddResourceServer(string id, IUserPoolResourceServerOptions options);

        /// <summary>
        /// Returns nothing: the jsii metadata has no returnsJson, which matches the void signature.
        /// </summary>
        [JsiiMethod(name: "registerIdentityProvider", parametersJson: "[{\"name\":\"provider\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolIdentityProvider\"}}]")]
        void RegisterIdentityProvider(IUserPoolIdentityProvider provider);
    }
}
