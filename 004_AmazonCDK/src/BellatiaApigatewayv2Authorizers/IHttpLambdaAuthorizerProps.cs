/*
 * Declares optional settings for an HTTP Lambda authorizer: name, identity sources, accepted
 * response types and a result cache duration. Every property has a default getter that returns
 * null, so an implementing class may leave all of them out. The nested proxy reads each value from
 * the JavaScript-side object it wraps, calling through the runtime on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>Properties to configure an HTTP Lambda authorizer.</summary>
    [JsiiInterface(nativeType: typeof(IHttpLambdaAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpLambdaAuthorizerProps")]
    public interface IHttpLambdaAuthorizerProps
    {
        /// <summary>
        /// Optional name; the null default means it is unset.
        /// </summary>
        [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AuthorizerName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional array with a null default, which is distinct from an empty array.
        /// </summary>
        [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? IdentitySource
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The typeJson names HttpLambdaResponseType as the element type, so values cross jsii as
        /// members of that enum.
        /// </summary>
        [JsiiProperty(name: "responseTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpLambdaResponseType\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        HttpLambdaResponseType[]? ResponseTypes
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Duration is a jsii class reference, so the type is not nullable by declaration. The
        /// default still returns null to signal that no cache duration was set.
        /// </summary>
        [JsiiProperty(name: "resultsCacheTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration ResultsCacheTtl
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IHttpLambdaAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpLambdaAuthorizerProps")]
        internal sealed class _Proxy : DeputyBase, IHttpLambdaAuthorizerProps
        {
            /// <summary>
            /// Private constructor: the runtime wraps a JavaScript reference here. User code
            /// instead supplies its own implementation of the interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AuthorizerName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? IdentitySource
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "responseTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpLambdaResponseType\"},\"kind\":\"array\"}}", isOptional: true)]
            public HttpLambdaResponseType[]? ResponseTypes
            {
                // Array of enum values read back through the runtime. The nullable type allows the
                // unset case.
                get => GetInstanceProperty<HttpLambdaResponseType[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultsCacheTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration ResultsCacheTtl
            {
                // Here ! is applied to a Duration. It affects only the compiler's nullability
                // analysis, not the value returned.
                get => GetInstanceProperty<Duration>()!;
            }
        }
    }
}
