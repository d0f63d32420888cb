/*
 * Declares the settings for an HTTP JWT authorizer. A list of audiences is required, while the
 * authorizer name and identity sources are optional, with default getters that return null. The
 * nested proxy wraps a JavaScript-side object and fetches each array or string from it when read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>Properties to configure an HTTP JWT authorizer.</summary>
    [JsiiInterface(nativeType: typeof(IHttpJwtAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps")]
    public interface IHttpJwtAuthorizerProps
    {
        /// <summary>
        /// Required string array with no default body. The attribute omits isOptional, so the
        /// property is not marked optional.
        /// </summary>
        [JsiiProperty(name: "jwtAudience", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] JwtAudience
        {
            get;
        }

        /// <summary>
        /// The default getter returns null, which marks the name as unset for implementers that
        /// skip it.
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
        /// A null default means no identity sources were given, which is distinct from an empty
        /// array.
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

        [JsiiTypeProxy(nativeType: typeof(IHttpJwtAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps")]
        internal sealed class _Proxy : DeputyBase, IHttpJwtAuthorizerProps
        {
            /// <summary>
            /// Private constructor; the runtime builds this proxy from a JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "jwtAudience", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] JwtAudience
            {
                // Comes back as a string array. The ! suppresses the nullable warning and does not
                // check for null.
                get => GetInstanceProperty<string[]>()!;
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
        }
    }
}
