using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.CDK.BELLATIA.Cognito;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>
    /// Authenticate and authorize API Gateway HTTP APIs via Cognito User Pools.
    /// </summary>
    [JsiiClass(nativeType: typeof(HttpUserPoolAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpUserPoolAuthorizer", parametersJson: "[{\"docs\":{\"summary\":\"The id of the underlying construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The user pool to use for authorization.\"},\"name\":\"pool\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}},{\"docs\":{\"summary\":\"Properties to configure the authorizer.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpUserPoolAuthorizerProps\"}}]")]
    public class HttpUserPoolAuthorizer : DeputyBase, IHttpRouteAuthorizer
    {
        /// <param name="id">The id of the underlying construct.</param>
        /// <param name="pool">The user pool to use for authorization.</param>
        /// <param name="props">Properties to configure the authorizer.</param>
        public HttpUserPoolAuthorizer(string id, IUserPool pool, IHttpUserPoolAuthorizerProps props = null)
            : base(_MakeDeputyProps(id, pool, props))
        {
        }

        /// <summary>
        /// Pool is required and sits second; props may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string id, IUserPool pool, IHttpUserPoolAuthorizerProps props = null)
        {
            // Order must stay id, pool, props to match the declared parameters.
            return new DeputyProps(new object[] { id, pool, props });
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpUserPoolAuthorizer(ByRefValue reference)
            : base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpUserPoolAuthorizer(DeputyProps props)
            : base(props)
        {
        }

        /// <summary>The authorizer type.</summary>
        [JsiiProperty(name: "authorizationType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AuthorizationType
        {
            // Read from JavaScript each time; nothing is cached here.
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
            // Delegates binding to JavaScript; the options carry the route being secured.
            return InvokeInstanceMethod<IHttpRouteAuthorizerConfig>(
                new System.Type[] { typeof(IHttpRouteAuthorizerBindOptions) },
                new object[] { options });
        }
    }
}
