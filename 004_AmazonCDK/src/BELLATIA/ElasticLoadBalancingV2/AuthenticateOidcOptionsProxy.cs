using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Properties for the `ListenerAction.authenticateOidc()` method.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IAuthenticateOidcOptions), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AuthenticateOidcOptions")]
    internal sealed class AuthenticateOidcOptionsProxy : DeputyBase, IAuthenticateOidcOptions
    {
        /// <summary>
        /// The jsii runtime calls this private constructor to wrap an object that lives in the
        /// JavaScript engine. The reference points at that object, and every getter below reads
        /// from it, not from any field held here.
        /// </summary>
        private AuthenticateOidcOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) OIDC authorization endpoint.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("authorizationEndpoint", "{\"primitive\":\"string\"}", false, false)]
        public string AuthorizationEndpoint
        {
            // The second JsiiProperty argument is false, so this is a required property. A
            // non-null string is expected, and no default is filled in on the .NET side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) OIDC client ID.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("clientId", "{\"primitive\":\"string\"}", false, false)]
        public string ClientId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) OIDC client secret.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("clientSecret", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", false, false)]
        public Amazon.CDK.SecretValue ClientSecret
        {
            // This is read as a SecretValue, not a string, so the secret is never turned into
            // plain text by this getter.
            get => GetInstanceProperty<Amazon.CDK.SecretValue>();
        }

        /// <summary>(experimental) OIDC issuer identifier.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("issuer", "{\"primitive\":\"string\"}", false, false)]
        public string Issuer
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) The action to take after authentication succeeds.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("next", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", false, false)]
        public ListenerAction Next
        {
            // Next is required. The authenticate action always chains to another ListenerAction,
            // which runs after sign-in succeeds.
            get => GetInstanceProperty<ListenerAction>();
        }

        /// <summary>(experimental) Token endpoint.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("tokenEndpoint", "{\"primitive\":\"string\"}", false, false)]
        public string TokenEndpoint
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) User info endpoint.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("userInfoEndpoint", "{\"primitive\":\"string\"}", false, false)]
        public string UserInfoEndpoint
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) The query parameters to include in the redirect request to the authorization endpoint.</summary>
        /// <default>- None.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authenticationRequestExtraParams", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? AuthenticationRequestExtraParams
        {
            // Optional, so this returns null when the map was never set. Null is not the same as
            // an empty dictionary.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }

        /// <summary>(experimental) The action to take when the user is not authenticated.</summary>
        /// <default>UnauthenticatedAction.AUTHENTICATE</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("onUnauthenticatedRequest", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.UnauthenticatedAction\"}", true, false)]
        public UnauthenticatedAction? OnUnauthenticatedRequest
        {
            // Null here means the engine applies its default, AUTHENTICATE. The default is not
            // applied by this getter.
            get => GetInstanceProperty<UnauthenticatedAction?>();
        }

        /// <summary>(experimental) The set of user claims to be requested from the IdP.</summary>
        /// <default>
        /// `['openid']`
        ///
        /// Each IdP may require different scopes depending on the claims you want so be sure to always include
        /// the value `"openid"` in addition to any other claims you might request.
        /// </default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scope", "{\"primitive\":\"string\"}", true, false)]
        public string? Scope
        {
            // Null means the engine default `openid` applies. If a value is set, it replaces that
            // default rather than adding to it, so it should still include `openid`.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) The name of the cookie used to maintain session information.</summary>
        /// <default>AWSELBAuthSessionCookie</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sessionCookieName", "{\"primitive\":\"string\"}", true, false)]
        public string? SessionCookieName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) The maximum duration of the authentication session.</summary>
        /// <default>Duration.days(7)</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sessionTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration? SessionTimeout
        {
            // Null means the default of seven days. The value is a Duration object, not a count of
            // seconds.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }
    }
}
