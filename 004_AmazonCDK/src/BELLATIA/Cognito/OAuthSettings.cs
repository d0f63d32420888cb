/*
 * Settable OAuth settings for a client, passed across jsii by value. They hold callback and logout
 * URL lists, the grant flows and the allowed scopes. All are optional and null on a new instance.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>OAuth settings to configure the interaction between the app and this client.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.OAuthSettings")]
    public class OAuthSettings : IOAuthSettings
    {
        [JsiiOptional]
        [JsiiProperty(name: "callbackUrls", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? CallbackUrls
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the IOAuthFlows interface, so any implementation can be assigned, while the
        /// jsii metadata names the OAuthFlows struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "flows", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.OAuthFlows\"}", isOptional: true)]
        public IOAuthFlows? Flows
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logoutUrls", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? LogoutUrls
        {
            get;
            set;
        }

        /// <summary>
        /// Holds OAuthScope objects, which are jsii class references, unlike the two URL arrays,
        /// which hold plain strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scopes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.OAuthScope\"},\"kind\":\"array\"}}", isOptional: true)]
        public OAuthScope[]? Scopes
        {
            get;
            set;
        }
    }
}
