/*
 * Lists the settings for a V2 gateway API as a jsii props interface, marked Obsolete so any use
 * warns and names the package it moved to. Every member is optional and has a default body
 * returning null, so a C# implementer sets only what it needs. An empty implementation is valid.
 * The members are plain strings, unions typed as object (a concrete property type or boolean,
 * paired with IResolvable), or untyped "any" values. Objects built in JavaScript appear in .NET as
 * the nested _Proxy, whose getters ask the runtime for each value.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.APIGateway.ICfnApiV2Props;
namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnApiV2`.</summary>
    [JsiiInterface(typeof(ICfnApiV2Props), "bellatia-cdk-lib.bellatia_apigateway.CfnApiV2Props")]
    [Obsolete("moved to package bellatia-apigatewayv2")]
    public interface ICfnApiV2Props
    {
        /// <summary>`BELLATIA::ApiGatewayV2::Api.ApiKeySelectionExpression`.</summary>
        [JsiiOptional]
        [JsiiProperty("apiKeySelectionExpression", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string ApiKeySelectionExpression
        {
            // A null default means no selection expression is set.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.BasePath`.</summary>
        [JsiiOptional]
        [JsiiProperty("basePath", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string BasePath
        {
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.Body`.</summary>
        [JsiiOptional]
        [JsiiProperty("body", "{\"primitive\":\"any\"}", true)]
        [Obsolete()]
        object Body
        {
            // Declared with the "any" primitive, so it has no type constraint at all. Any value
            // the runtime can pass, such as a nested map, may arrive here as object.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.BodyS3Location`.</summary>
        [JsiiOptional]
        [JsiiProperty("bodyS3Location", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnApiV2.BodyS3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [Obsolete()]
        object BodyS3Location
        {
            // A union of a BodyS3LocationProperty and an IResolvable token, so readers must check
            // which one they hold.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.CorsConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty("corsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnApiV2.CorsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [Obsolete()]
        object CorsConfiguration
        {
            // Also a union of a structured CorsProperty and a token, typed as object for the same
            // reason.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.CredentialsArn`.</summary>
        [JsiiOptional]
        [JsiiProperty("credentialsArn", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string CredentialsArn
        {
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string Description
        {
            // Like every member here, it is optional and defaults to null.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.DisableSchemaValidation`.</summary>
        [JsiiOptional]
        [JsiiProperty("disableSchemaValidation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [Obsolete()]
        object DisableSchemaValidation
        {
            // A boolean-or-token union, so a reader may find a literal bool or an IResolvable.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.FailOnWarnings`.</summary>
        [JsiiOptional]
        [JsiiProperty("failOnWarnings", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [Obsolete()]
        object FailOnWarnings
        {
            // Same boolean-or-token union as DisableSchemaValidation.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.Name`.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string Name
        {
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.ProtocolType`.</summary>
        [JsiiOptional]
        [JsiiProperty("protocolType", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string ProtocolType
        {
            // A plain optional string; the interface places no limit on which values are accepted.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.RouteKey`.</summary>
        [JsiiOptional]
        [JsiiProperty("routeKey", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string RouteKey
        {
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.RouteSelectionExpression`.</summary>
        [JsiiOptional]
        [JsiiProperty("routeSelectionExpression", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string RouteSelectionExpression
        {
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
        [Obsolete()]
        object Tags
        {
            // Declared as "any", unlike the typed ICfnTag[] tags of the API key props, so no
            // element type is enforced here.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.Target`.</summary>
        [JsiiOptional]
        [JsiiProperty("target", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string Target
        {
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::Api.Version`.</summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        string Version
        {
            // This is the last optional member. Because none of the members is required, a class
            // that overrides nothing still implements the interface.
            get => null;
        }

        /// <summary>
        /// Carries the same Obsolete message as its interface.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnApiV2Props), "bellatia-cdk-lib.bellatia_apigateway.CfnApiV2Props")]
        [Obsolete("moved to package bellatia-apigatewayv2")]
        internal sealed class _Proxy : DeputyBase, ICfnApiV2Props
        {
            /// <summary>
            /// Private, so the only instances are the ones the runtime builds around an existing
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.ApiKeySelectionExpression`.</summary>
            [JsiiOptional]
            [JsiiProperty("apiKeySelectionExpression", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string ApiKeySelectionExpression
            {
                // Fetches the property named in the attribute from the wrapped JavaScript object,
                // converted to string.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.BasePath`.</summary>
            [JsiiOptional]
            [JsiiProperty("basePath", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string BasePath
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.Body`.</summary>
            [JsiiOptional]
            [JsiiProperty("body", "{\"primitive\":\"any\"}", true)]
            [Obsolete()]
            public object Body
            {
                // Returned as object with no narrower target type, mirroring the "any"
                // declaration.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.BodyS3Location`.</summary>
            [JsiiOptional]
            [JsiiProperty("bodyS3Location", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnApiV2.BodyS3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Obsolete()]
            public object BodyS3Location
            {
                // The caller receives either a BodyS3LocationProperty or a token as object and
                // must test which one it got.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.CorsConfiguration`.</summary>
            [JsiiOptional]
            [JsiiProperty("corsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnApiV2.CorsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Obsolete()]
            public object CorsConfiguration
            {
                // Same handling as BodyS3Location: a structured CORS value or a token, returned as
                // object.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.CredentialsArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("credentialsArn", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string CredentialsArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.Description`.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.DisableSchemaValidation`.</summary>
            [JsiiOptional]
            [JsiiProperty("disableSchemaValidation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Obsolete()]
            public object DisableSchemaValidation
            {
                // May yield a bool or an IResolvable, depending on what the JavaScript side holds.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.FailOnWarnings`.</summary>
            [JsiiOptional]
            [JsiiProperty("failOnWarnings", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Obsolete()]
            public object FailOnWarnings
            {
                // Same union read as DisableSchemaValidation.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.Name`.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string Name
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.ProtocolType`.</summary>
            [JsiiOptional]
            [JsiiProperty("protocolType", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string ProtocolType
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.RouteKey`.</summary>
            [JsiiOptional]
            [JsiiProperty("routeKey", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string RouteKey
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.RouteSelectionExpression`.</summary>
            [JsiiOptional]
            [JsiiProperty("routeSelectionExpression", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string RouteSelectionExpression
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
            [Obsolete()]
            public object Tags
            {
                // Untyped, so any tag structure set on the JavaScript side is passed through as
                // object.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.Target`.</summary>
            [JsiiOptional]
            [JsiiProperty("target", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string Target
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::Api.Version`.</summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string Version
            {
                // Null when the JavaScript object leaves the version unset, since the member is
                // optional.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
