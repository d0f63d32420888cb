using System;
using System.ComponentModel;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.APIGatewayv2.Authorizers
{
    /// <summary>Authorize http request using a JWT token.</summary>
    [JsiiClass(nativeType: typeof(HttpJwtAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizer", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps\"}}]")]
    public class HttpJwtAuthorizer : DeputyBase, IHttpRouteAuthorizer
    {
        /// <param name="props"></param>
        public HttpJwtAuthorizer(Amazon.CDK.BELLATIA.APIGatewayv2.Authorizers.IHttpJwtAuthorizerProps props): base(new DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpJwtAuthorizer(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpJwtAuthorizer(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        /// <param name="options"></param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerConfig Bind(Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerBindOptions options)
        {
            // Runs entirely in JavaScript. This method only marshals options over and wraps the
            // resulting authorizer config. Overriding it in .NET changes what JavaScript receives,
            // because the method is virtual and marked as an override for jsii.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerBindOptions)}, new object[]{options});
        }
    }

    /// <summary>Properties to initialize `HttpJwtAuthorizer`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps")]
    public class HttpJwtAuthorizerProps : Amazon.CDK.BELLATIA.APIGatewayv2.Authorizers.IHttpJwtAuthorizerProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>A list of intended recipients of the JWT.</summary>
        [JsiiProperty(name: "jwtAudience", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: true)]
        public string[] JwtAudience
        {
            // Required. The array is marshalled as a JSON string list, so null elements or a null
            // array reach the JavaScript side unchecked. An empty array is sent as an empty list,
            // not treated as unset.
            get;
            set;
        }

        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The issuer of the JWT.</summary>
        [JsiiProperty(name: "jwtIssuer", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string JwtIssuer
        {
            // Required. No format check happens in .NET, and any validation of the issuer string
            // is left to the JavaScript construct.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: - generated from the `id`
        /// </remarks>
        /// <summary>Name of the authorizer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOverride: true, isOptional: true)]
        public string AuthorizerName
        {
            // Null means the JavaScript side derives a name. An empty string is sent as-is, not
            // treated as unset.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: ["$request.header.Authorization"]
        /// </remarks>
        /// <summary>The identity source for which authorization is requested.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: true, isOptional: true)]
        public string[] IdentitySource
        {
            // Null, not an empty array, is what triggers the default source. An empty array is
            // passed through as an empty list.
            get;
            set;
        }
    }

    /// <summary>Authorize http request using a Cognito user pool.</summary>
    [JsiiClass(nativeType: typeof(HttpUserPoolAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpUserPoolAuthorizer", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.UserPoolAuthorizerProps\"}}]")]
    public class HttpUserPoolAuthorizer : DeputyBase, IHttpRouteAuthorizer
    {
        /// <param name="props"></param>
        public HttpUserPoolAuthorizer(Amazon.CDK.BELLATIA.APIGatewayv2.Authorizers.IUserPoolAuthorizerProps props): base(new DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpUserPoolAuthorizer(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpUserPoolAuthorizer(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        /// <param name="options"></param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerConfig Bind(Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerBindOptions options)
        {
            // Same delegation as the JWT authorizer. The parameter type array selects the jsii
            // signature, and the resulting config is a proxy to a JavaScript object.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.APIGatewayv2.IHttpRouteAuthorizerBindOptions)}, new object[]{options});
        }
    }

    /// <summary>Properties to initialize `HttpJwtAuthorizer`.</summary>
    [JsiiInterface(nativeType: typeof(IHttpJwtAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps")]
    public interface IHttpJwtAuthorizerProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>A list of intended recipients of the JWT.</summary>
        [JsiiProperty(name: "jwtAudience", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] JwtAudience
        {
            // Required, but an implementer can still return null. The interface itself enforces
            // nothing.
            get;
        }

        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The issuer of the JWT.</summary>
        [JsiiProperty(name: "jwtIssuer", typeJson: "{\"primitive\":\"string\"}")]
        string JwtIssuer
        {
            // Required. Read from the implementing object when the props are marshalled to
            // JavaScript.
            get;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: - generated from the `id`
        /// </remarks>
        /// <summary>Name of the authorizer.</summary>
        [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string AuthorizerName
        {
            // Default implementation returns null so implementers may skip it. Null is sent as
            // undefined and the name is generated.
            get => null;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: ["$request.header.Authorization"]
        /// </remarks>
        /// <summary>The identity source for which authorization is requested.</summary>
        [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        virtual string[] IdentitySource
        {
            // Returning null, rather than an empty array, is what lets the JavaScript default
            // apply.
            get => null;
        }

        /// <summary>Properties to initialize `HttpJwtAuthorizer`.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpJwtAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps")]
        internal sealed class _Proxy : DeputyBase, IHttpJwtAuthorizerProps
        {
            /// <summary>
            /// Used only by the jsii runtime to wrap a JavaScript-owned props object. The private
            /// constructor keeps user code from building one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <strong>Required</strong>.
            /// </summary>
            /// <summary>A list of intended recipients of the JWT.</summary>
            [JsiiProperty(name: "jwtAudience", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] JwtAudience
            {
                // Fetched from JavaScript on every access, with no caching. The null-forgiving
                // operator does not guarantee a non-null array.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>
            /// <strong>Required</strong>.
            /// </summary>
            /// <summary>The issuer of the JWT.</summary>
            [JsiiProperty(name: "jwtIssuer", typeJson: "{\"primitive\":\"string\"}")]
            public string JwtIssuer
            {
                // Read through the runtime each time. It reflects the JavaScript object's current
                // value.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            /// - optional: true
            /// - defaultValue: - generated from the `id`
            /// </remarks>
            /// <summary>Name of the authorizer.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AuthorizerName
            {
                // Despite the operator, this is null when the JavaScript object has no name set.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            /// - optional: true
            /// - defaultValue: ["$request.header.Authorization"]
            /// </remarks>
            /// <summary>The identity source for which authorization is requested.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] IdentitySource
            {
                // Null when unset on the JavaScript side. Callers must not assume the default list
                // is filled in here.
                get => GetInstanceProperty<string[]>()!;
            }
        }
    }

    /// <summary>Properties to initialize `HttpUserPoolAuthorizer`.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.UserPoolAuthorizerProps")]
    public interface IUserPoolAuthorizerProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The user pool to use for authentication.</summary>
        [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}")]
        Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
        {
            // Required. Only a reference to the JavaScript-owned user pool crosses over, so it
            // must be a construct the runtime knows.
            get;
        }

        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The user pool client that is attached to the user pool.</summary>
        [JsiiProperty(name: "userPoolClient", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolClient\"}")]
        Amazon.CDK.BELLATIA.Cognito.IUserPoolClient UserPoolClient
        {
            // Required. The .NET side does not check that this client belongs to the user pool
            // above.
            get;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: - generated from the `id`
        /// </remarks>
        /// <summary>Name of the authorizer.</summary>
        [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string AuthorizerName
        {
            // Null defers naming to the JavaScript side. Implementers that do not override this
            // never send a name.
            get => null;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - defaultValue: ["$request.header.Authorization"]
        /// - optional: true
        /// </remarks>
        /// <summary>The identity source for which authorization is requested.</summary>
        [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        virtual string[] IdentitySource
        {
            // Null, not an empty array, selects the default source on the JavaScript side.
            get => null;
        }

        /// <remarks>
        /// <strong>Attributes</strong>: optional
        /// </remarks>
        /// <summary>The BELLATIA region in which the user pool was created.</summary>
        /// <default>- same region as the stack containing this IUserPool.</default>
        [JsiiProperty(name: "userPoolRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string UserPoolRegion
        {
            // Null omits the region, so the JavaScript construct resolves it from the stack
            // holding the pool.
            get => null;
        }

        /// <summary>Properties to initialize `HttpUserPoolAuthorizer`.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.UserPoolAuthorizerProps")]
        internal sealed class _Proxy : DeputyBase, IUserPoolAuthorizerProps
        {
            /// <summary>
            /// Created only by the jsii runtime around a JavaScript-owned props reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <strong>Required</strong>.
            /// </summary>
            /// <summary>The user pool to use for authentication.</summary>
            [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}")]
            public Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
            {
                // Returns a .NET proxy for the JavaScript user pool, re-read on every access.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Cognito.IUserPool>()!;
            }

            /// <summary>
            /// <strong>Required</strong>.
            /// </summary>
            /// <summary>The user pool client that is attached to the user pool.</summary>
            [JsiiProperty(name: "userPoolClient", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolClient\"}")]
            public Amazon.CDK.BELLATIA.Cognito.IUserPoolClient UserPoolClient
            {
                // Proxy for the JavaScript-owned client. Reads go across the runtime each time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Cognito.IUserPoolClient>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            /// - optional: true
            /// - defaultValue: - generated from the `id`
            /// </remarks>
            /// <summary>Name of the authorizer.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AuthorizerName
            {
                // Null when no name was set in JavaScript, despite the null-forgiving operator.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            /// - defaultValue: ["$request.header.Authorization"]
            /// - optional: true
            /// </remarks>
            /// <summary>The identity source for which authorization is requested.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] IdentitySource
            {
                // Null when unset. The default list is not materialized on the .NET side.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>: optional
            /// </remarks>
            /// <summary>The BELLATIA region in which the user pool was created.</summary>
            /// <default>- same region as the stack containing this IUserPool.</default>
            [JsiiOptional]
            [JsiiProperty(name: "userPoolRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string UserPoolRegion
            {
                // Null when the JavaScript object has no region. The stack-region default is
                // applied on the JavaScript side, not here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Properties to initialize `HttpUserPoolAuthorizer`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.UserPoolAuthorizerProps")]
    public class UserPoolAuthorizerProps : Amazon.CDK.BELLATIA.APIGatewayv2.Authorizers.IUserPoolAuthorizerProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The user pool to use for authentication.</summary>
        [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
        {
            // Must be assigned before the props are passed to the authorizer constructor. Unset,
            // it reaches JavaScript as null.
            get;
            set;
        }

        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The user pool client that is attached to the user pool.</summary>
        [JsiiProperty(name: "userPoolClient", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolClient\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Cognito.IUserPoolClient UserPoolClient
        {
            // Required alongside the user pool. Nothing in this class checks that the two match.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: - generated from the `id`
        /// </remarks>
        /// <summary>Name of the authorizer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOverride: true, isOptional: true)]
        public string AuthorizerName
        {
            // Leave null to have the name generated. An empty string would be sent as a real
            // value.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: ["$request.header.Authorization"]
        /// </remarks>
        /// <summary>The identity source for which authorization is requested.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "identitySource", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: true, isOptional: true)]
        public string[] IdentitySource
        {
            // Leave null for the default source. Assigning an empty array sends an empty list
            // instead.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Attributes</strong>: optional
        /// </remarks>
        /// <summary>The BELLATIA region in which the user pool was created.</summary>
        /// <default>- same region as the stack containing this IUserPool.</default>
        [JsiiOptional]
        [JsiiProperty(name: "userPoolRegion", typeJson: "{\"primitive\":\"string\"}", isOverride: true, isOptional: true)]
        public string UserPoolRegion
        {
            // Leave null to fall back to the stack's region. Any string given is passed through
            // without validation.
            get;
            set;
        }
    }
}
