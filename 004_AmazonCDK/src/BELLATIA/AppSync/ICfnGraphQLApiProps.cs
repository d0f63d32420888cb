/*
 * Declares the input properties for a GraphQL API resource. AuthenticationType and Name are
 * required strings with no default body. Every other member defaults to null through a default
 * interface body. Several members are typed object because their jsii type JSON describes a union:
 * either one struct type or an IResolvable token. For the list-shaped members, the union is an
 * IResolvable or an array whose elements are themselves such a union.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnGraphQLApi`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGraphQLApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApiProps")]
    public interface ICfnGraphQLApiProps
    {
        [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", false, false)]
        string AuthenticationType
        {
            get;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name
        {
            get;
        }

        /// <summary>
        /// Accepts either a single IResolvable that stands for the whole list, or an array in which
        /// each element may independently be an AdditionalAuthenticationProviderProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("additionalAuthenticationProviders", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.AdditionalAuthenticationProviderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        object? AdditionalAuthenticationProviders
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("logConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.LogConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? LogConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("openIdConnectConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.OpenIDConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? OpenIdConnectConfig
        {
            get => null;
        }

        /// <summary>
        /// Same shape as above: either one IResolvable for the whole list, or an array that mixes
        /// CfnTag values and IResolvable tokens.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        object? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("userPoolConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnGraphQLApi.UserPoolConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? UserPoolConfig
        {
            get => null;
        }

        /// <summary>
        /// Holds a boolean or an IResolvable, hence object. The default null means no value was
        /// given, which is not the same as false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("xrayEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? XrayEnabled
        {
            get => null;
        }
    }
}
