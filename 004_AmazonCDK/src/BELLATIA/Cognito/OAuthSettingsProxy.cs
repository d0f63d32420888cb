using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// Proxy for the OAuth settings; every member is optional.
    /// </summary>
    [JsiiTypeProxy(typeof(IOAuthSettings), "bellatia-cdk-lib.bellatia_cognito.OAuthSettings")]
    internal sealed class OAuthSettingsProxy : DeputyBase, IOAuthSettings
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private OAuthSettingsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A list of allowed redirect (callback) URLs for the identity providers.</summary>
        [JsiiOptional]
        [JsiiProperty("callbackUrls", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] CallbackUrls
        {
            // Null means the list was not set; the array is copied across the runtime boundary on
            // each read.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>OAuth grant types to allow for this client.</summary>
        /// <remarks>
        /// default
        /// - all OAuth flows are allowed
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("flows", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.OAuthFlows\"}", true)]
        public IOAuthFlows Flows
        {
            // Null means unset, and per the remark all flows are then allowed.
            get => GetInstanceProperty<IOAuthFlows>();
        }

        /// <summary>A list of allowed logout URLs for the identity providers.</summary>
        [JsiiOptional]
        [JsiiProperty("logoutUrls", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] LogoutUrls
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>OAuth scopes to allow for this client.</summary>
        /// <remarks>
        /// default
        /// - all scopes are allowed
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scopes", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.OAuthScope\"},\"kind\":\"array\"}}", true)]
        public OAuthScope[] Scopes
        {
            // Null means unset, and per the remark all scopes are then allowed.
            get => GetInstanceProperty<OAuthScope[]>();
        }
    }
}
