using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// Proxy for the OAuth flow flags; each flag is optional and may be null.
    /// </summary>
    [JsiiTypeProxy(typeof(IOAuthFlows), "bellatia-cdk-lib.bellatia_cognito.OAuthFlows")]
    internal sealed class OAuthFlowsProxy : DeputyBase, IOAuthFlows
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private OAuthFlowsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initiate an authorization code grant flow, which provides an authorization code as the response.</summary>
        [JsiiOptional]
        [JsiiProperty("authorizationCodeGrant", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> AuthorizationCodeGrant
        {
            // Null means unset, which is not the same as false; defaults are applied on the
            // JavaScript side.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Initiate a direct authorization grant flow.</summary>
        [JsiiOptional]
        [JsiiProperty("clientCredentials", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> ClientCredentials
        {
            // Null means unset here too, not false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Initiate an implicit grant flow, which provides an ID token and/or an access token as the response.</summary>
        [JsiiOptional]
        [JsiiProperty("implicitCodeGrant", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> ImplicitCodeGrant
        {
            // Null means unset here too, not false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
