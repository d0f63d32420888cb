using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>
    /// Authenticate and authorize API Gateway HTTP APIs via JWTs.
    /// </summary>
    [JsiiClass(nativeType: typeof(HttpJwtAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizer", parametersJson: "[{\"docs\":{\"summary\":\"The id of the underlying construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The base domain of the identity provider that issues JWT.\"},\"name\":\"jwtIssuer\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Properties to configure the authorizer.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps\"}}]")]
    public class HttpJwtAuthorizer : DeputyBase, IHttpRouteAuthorizer
    {
        /// <param name="id">The id of the underlying construct.</param>
        /// <param name="jwtIssuer">The base domain of the identity provider that issues JWT.</param>
        /// <param name="props">Properties to configure the authorizer.</param>
        public HttpJwtAuthorizer(string id, string jwtIssuer, IHttpJwtAuthorizerProps props)
            : base(_MakeDeputyProps(id, jwtIssuer, props))
        {
        }

        /// <summary>
        /// Three required positional arguments; their order must match the JsiiClass metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string id, string jwtIssuer, IHttpJwtAuthorizerProps props)
        {
            // Props is not optional here, so the audience list must be supplied.
            return new DeputyProps(new object[] { id, jwtIssuer, props });
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpJwtAuthorizer(ByRefValue reference)
            : base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpJwtAuthorizer(DeputyProps props)
            : base(props)
        {
        }

        /// <summary>The authorizer type.</summary>
        [JsiiProperty(name: "authorizationType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AuthorizationType
        {
            // Read from the JavaScript object on every access, not stored locally.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Get the authorizer id.</summary>
        [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AuthorizerId
        {
            // Read on each access from the JavaScript side; the value may not be available before
            // the authorizer is bound to a route.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Bind this authorizer to a specified HTTP route.
        /// </summary>
        /// <param name="options">Options for binding the authorizer to the route.</param>
        [JsiiMethod(
            name: "bind",
            returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig\"}}",
            parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions\"}}]")]
        public virtual IHttpRouteAuthorizerConfig Bind(IHttpRouteAuthorizerBindOptions options)
        {
            // Binding uses options, unlike the IAM authorizer.
            return InvokeInstanceMethod<IHttpRouteAuthorizerConfig>(
                new System.Type[] { typeof(IHttpRouteAuthorizerBindOptions) },
                new object[] { options });
        }
    }
}
