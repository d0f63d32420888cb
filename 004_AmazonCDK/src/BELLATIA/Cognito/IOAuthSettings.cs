/*
 * Groups OAuth settings: callback and logout URL arrays, the grant flows as an IOAuthFlows object,
 * and an array of OAuthScope values. All of them are optional and null by default.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>OAuth settings to configure the interaction between the app and this client.</summary>
    [JsiiInterface(nativeType: typeof(IOAuthSettings), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.OAuthSettings")]
    public interface IOAuthSettings
    {
        /// <summary>
        /// Null when unset, which differs from an empty array, so callers should check for null
        /// before iterating.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "callbackUrls", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] CallbackUrls
        {
            get => null;
        }

        /// <summary>
        /// A nested IOAuthFlows object, where null means no flows object at all, not flows set to
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "flows", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.OAuthFlows\"}", isOptional: true)]
        IOAuthFlows Flows
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logoutUrls", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] LogoutUrls
        {
            get => null;
        }

        /// <summary>
        /// An array of OAuthScope values, as described by the collection typeJson with kind array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scopes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.OAuthScope\"},\"kind\":\"array\"}}", isOptional: true)]
        OAuthScope[] Scopes
        {
            get => null;
        }
    }
}
