/*
 * Exposes the properties of an AppSync GraphQL API resource, kept on an object in the jsii
 * JavaScript runtime, to .NET code as a read-only ICfnGraphQLApiProps. Each getter reads one value
 * by name through GetInstanceProperty. AuthenticationType and Name are required strings. Every
 * other getter is optional and returns object?, because its declared jsii type is a union that
 * includes IResolvable.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a ``BELLATIA::AppSync::GraphQLApi``.</summary>
    [JsiiTypeProxy(typeof(ICfnGraphQLApiProps), "bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApiProps")]
    internal sealed class CfnGraphQLApiPropsProxy : DeputyBase, ICfnGraphQLApiProps
    {
        /// <summary>
        /// Reached only through the jsii runtime, which supplies the reference to the
        /// JavaScript-side object.
        /// </summary>
        private CfnGraphQLApiPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.AuthenticationType``.</summary>
        [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", false, false)]
        public string AuthenticationType
        {
            // A required string; no set of allowed values is enforced here.
            get => GetInstanceProperty<string>("AuthenticationType");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>("Name");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.AdditionalAuthenticationProviders``.</summary>
        [JsiiOptional]
        [JsiiProperty("additionalAuthenticationProviders", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.AdditionalAuthenticationProviderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? AdditionalAuthenticationProviders
        {
            // A nested union: either one IResolvable token for the whole list, or an array in
            // which each element is an AdditionalAuthenticationProviderProperty or its own token.
            // The object may therefore be a token, an array of mixed entries, or null when absent.
            get => GetInstanceProperty<object?>("AdditionalAuthenticationProviders");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.LogConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("logConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.LogConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? LogConfig
        {
            get => GetInstanceProperty<object?>("LogConfig");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.OpenIDConnectConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("openIdConnectConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.OpenIDConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? OpenIdConnectConfig
        {
            get => GetInstanceProperty<object?>("OpenIdConnectConfig");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Tags
        {
            // Same nested shape as AdditionalAuthenticationProviders, with CfnTag as the struct
            // element type: either a whole-list token or an array of tags and tokens.
            get => GetInstanceProperty<object?>("Tags");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.UserPoolConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("userPoolConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.UserPoolConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? UserPoolConfig
        {
            get => GetInstanceProperty<object?>("UserPoolConfig");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLApi.XrayEnabled``.</summary>
        [JsiiOptional]
        [JsiiProperty("xrayEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? XrayEnabled
        {
            // A boolean or an IResolvable token, null when not set; a plain true or false arrives
            // boxed inside the object.
            get => GetInstanceProperty<object?>("XrayEnabled");
        }
    }
}
