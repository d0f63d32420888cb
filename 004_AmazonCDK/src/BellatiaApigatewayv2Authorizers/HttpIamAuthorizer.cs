using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>
    /// Authorize API Gateway HTTP APIs via IAM.
    /// </summary>
    [JsiiClass(nativeType: typeof(HttpIamAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpIamAuthorizer")]
    public class HttpIamAuthorizer : DeputyBase, IHttpRouteAuthorizer
    {
        /// <summary>
        /// Takes no arguments; the IAM authorizer needs no id or configuration.
        /// </summary>
        public HttpIamAuthorizer()
            : base(_MakeDeputyProps())
        {
        }

        /// <summary>
        /// Kept as a separate helper so every wrapper builds its deputy props the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // An empty array, not null, so the JavaScript constructor is invoked with zero
            // arguments.
            return new DeputyProps(new object[] { });
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpIamAuthorizer(ByRefValue reference)
            : base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpIamAuthorizer(DeputyProps props)
            : base(props)
        {
        }

        /// <summary>
        /// The type of authorizer.
        /// </summary>
        [JsiiProperty(
            name: "authorizationType",
            typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpAuthorizerType\"}")]
        public virtual HttpAuthorizerType AuthorizationType
        {
            // Typed as the HttpAuthorizerType enum, unlike the other authorizers, which expose a
            // string.
            get => GetInstanceProperty<HttpAuthorizerType>();
        }

        /// <summary>
        /// Bind this authorizer to a specified HTTP route.
        /// </summary>
        /// <param name="options">Options for binding the authorizer to the route.</param>
        [JsiiMethod(
            name: "bind",
            returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig\"}}",
            parametersJson: "[{\"name\":\"_options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions\"}}]")]
        public virtual IHttpRouteAuthorizerConfig Bind(IHttpRouteAuthorizerBindOptions options)
        {
            // The JavaScript parameter is _options, so binding does not depend on it, but it is
            // forwarded to keep the signature.
            return InvokeInstanceMethod<IHttpRouteAuthorizerConfig>(
                new System.Type[] { typeof(IHttpRouteAuthorizerBindOptions) },
                new object[] { options });
        }
    }
}
