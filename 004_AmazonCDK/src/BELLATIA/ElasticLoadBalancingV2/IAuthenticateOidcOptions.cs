/*
 * Settings for an OIDC authentication listener action: the identity provider's endpoints and
 * client credentials, plus a further action to chain. Seven members are required with no default
 * getter. The other five are optional and default to null.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for the `ListenerAction.authenticateOidc()` method.</summary>
    [JsiiInterface(nativeType: typeof(IAuthenticateOidcOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AuthenticateOidcOptions")]
    public interface IAuthenticateOidcOptions
    {
        [JsiiProperty(name: "authorizationEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizationEndpoint
        {
            get;
        }

        [JsiiProperty(name: "clientId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientId
        {
            get;
        }

        /// <summary>
        /// The secret is a SecretValue object rather than a plain string, unlike the endpoint and
        /// id members.
        /// </summary>
        [JsiiProperty(name: "clientSecret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        Amazon.CDK.SecretValue ClientSecret
        {
            get;
        }

        [JsiiProperty(name: "issuer", typeJson: "{\"primitive\":\"string\"}")]
        string Issuer
        {
            get;
        }

        /// <summary>
        /// Required and non-nullable, so a ListenerAction is always attached here; these options
        /// cannot describe an authentication step with nothing chained after it.
        /// </summary>
        [JsiiProperty(name: "next", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}")]
        ListenerAction Next
        {
            get;
        }

        [JsiiProperty(name: "tokenEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string TokenEndpoint
        {
            get;
        }

        [JsiiProperty(name: "userInfoEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string UserInfoEndpoint
        {
            get;
        }

        /// <summary>
        /// A string-to-string map passed as IDictionary; the jsii map type makes both keys and
        /// values strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authenticationRequestExtraParams", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? AuthenticationRequestExtraParams
        {
            get => null;
        }

        /// <summary>
        /// When this is left null, the behaviour for unauthenticated requests is decided by the
        /// code that consumes these options.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "onUnauthenticatedRequest", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.UnauthenticatedAction\"}", isOptional: true)]
        UnauthenticatedAction? OnUnauthenticatedRequest
        {
            get => null;
        }

        /// <summary>
        /// Scope is a single string, not a list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Scope
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sessionCookieName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SessionCookieName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sessionTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? SessionTimeout
        {
            get => null;
        }
    }
}
