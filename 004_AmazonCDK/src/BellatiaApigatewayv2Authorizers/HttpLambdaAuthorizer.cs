using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>
    /// Authorize API Gateway HTTP APIs via Lambda functions.
    /// </summary>
    [JsiiClass(nativeType: typeof(HttpLambdaAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpLambdaAuthorizer", parametersJson: "[{\"docs\":{\"summary\":\"The id of the underlying construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"handler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"docs\":{\"summary\":\"Properties to configure the authorizer.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpLambdaAuthorizerProps\"}}]")]
    public class HttpLambdaAuthorizer : DeputyBase, IHttpRouteAuthorizer
    {
        /// <param name="id">The id of the underlying construct.</param>
        /// <param name="props">Properties to configure the authorizer.</param>
        public HttpLambdaAuthorizer(string id, IFunction handler, IHttpLambdaAuthorizerProps props = null)
            : base(_MakeDeputyProps(id, handler, props))
        {
        }

        /// <summary>
        /// Handler comes before props, matching the declared parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string id, IFunction handler, IHttpLambdaAuthorizerProps props = null)
        {
            // Props may be null and is forwarded unchanged.
            return new DeputyProps(new object[] { id, handler, props });
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpLambdaAuthorizer(ByRefValue reference)
            : base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpLambdaAuthorizer(DeputyProps props)
            : base(props)
        {
        }

        /// <summary>The authorizer type.</summary>
        [JsiiProperty(name: "authorizationType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AuthorizationType
        {
            // Fetched from JavaScript on every read.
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
            // Binding uses options, so the route context reaches the JavaScript logic.
            return InvokeInstanceMethod<IHttpRouteAuthorizerConfig>(
                new System.Type[] { typeof(IHttpRouteAuthorizerBindOptions) },
                new object[] { options });
        }
    }
}
