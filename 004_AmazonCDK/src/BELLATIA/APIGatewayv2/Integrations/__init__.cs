using System;
using System.ComponentModel;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.APIGatewayv2.Integrations
{
    /// <summary>Options to the HttpPrivateIntegration constructor.</summary>
    [JsiiInterface(nativeType: typeof(IHttpPrivateIntegrationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.HttpPrivateIntegrationOptions")]
    public interface IHttpPrivateIntegrationOptions
    {
        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: HttpMethod.ANY
        /// </remarks>
        /// <summary>The HTTP method to use when calling the underlying HTTP proxy.</summary>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", isOptional: true)]
        [JsiiOptional]
        virtual HttpMethod? Method
        {
            // Returning null means "not set". The JavaScript side then applies its own default, so
            // a class that does not override this never sends a method.
            get => null;
        }

        /// <remarks>
        /// <strong>Attributes</strong>: optional
        /// </remarks>
        /// <summary>The optional VPC Link for this integration.</summary>
        [JsiiProperty(name: "vpcLink", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IVpcLink\"}", isOptional: true)]
        [JsiiOptional]
        virtual IVpcLink VpcLink
        {
            // Null means no VPC link is passed across. What the integration then connects through
            // is decided on the JavaScript side.
            get => null;
        }

        /// <summary>Options to the HttpPrivateIntegration constructor.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpPrivateIntegrationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.HttpPrivateIntegrationOptions")]
        internal sealed class _Proxy : DeputyBase, IHttpPrivateIntegrationOptions
        {
            /// <summary>
            /// The jsii runtime calls this when a JavaScript object implementing this interface
            /// crosses into .NET. The reference stays owned by JavaScript, and this wrapper only
            /// forwards reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            /// - optional: true
            /// - defaultValue: HttpMethod.ANY
            /// </remarks>
            /// <summary>The HTTP method to use when calling the underlying HTTP proxy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", isOptional: true)]
            public HttpMethod? Method
            {
                // Each read goes to the JavaScript object, because nothing is cached here. The
                // null-forgiving operator only quiets the compiler: an unset method still comes
                // back as null.
                get => GetInstanceProperty<HttpMethod?>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>: optional
            /// </remarks>
            /// <summary>The optional VPC Link for this integration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcLink", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IVpcLink\"}", isOptional: true)]
            public IVpcLink VpcLink
            {
                // Can be null at run time despite the operator when the JavaScript object has no
                // VPC link set.
                get => GetInstanceProperty<IVpcLink>()!;
            }
        }
    }

    /// <summary>Properties to initialize an instance of `HttpProxyIntegration`.</summary>
    [JsiiInterface(nativeType: typeof(IHttpProxyIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.HttpProxyIntegrationProps")]
    public interface IHttpProxyIntegrationProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The URL to proxy to.</summary>
        [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
        string Url
        {
            // Required, but nothing on the .NET side checks it. A missing URL only surfaces when
            // the JavaScript constructor runs.
            get;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// - defaultValue: HttpMethod.ANY
        /// </remarks>
        /// <summary>The HTTP method to use when calling the underlying URL.</summary>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", isOptional: true)]
        [JsiiOptional]
        virtual HttpMethod? Method
        {
            // Null leaves the choice of method to the JavaScript side. Nullable enum so "absent"
            // stays distinct from any real HttpMethod value.
            get => null;
        }

        /// <summary>Properties to initialize an instance of `HttpProxyIntegration`.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpProxyIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.HttpProxyIntegrationProps")]
        internal sealed class _Proxy : DeputyBase, IHttpProxyIntegrationProps
        {
            /// <summary>
            /// Created only by the jsii runtime from a JavaScript-owned reference, never by user
            /// code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <strong>Required</strong>.
            /// </summary>
            /// <summary>The URL to proxy to.</summary>
            [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
            public string Url
            {
                // Read from JavaScript on every access, so repeated reads can reflect changes made
                // on that side.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            /// - optional: true
            /// - defaultValue: HttpMethod.ANY
            /// </remarks>
            /// <summary>The HTTP method to use when calling the underlying URL.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", isOptional: true)]
            public HttpMethod? Method
            {
                // The null-forgiving operator does not make this non-null. An unset method arrives
                // as null.
                get => GetInstanceProperty<HttpMethod?>()!;
            }
        }
    }

    /// <summary>Properties to initialize `LambdaProxyIntegration`.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaProxyIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaProxyIntegrationProps")]
    public interface ILambdaProxyIntegrationProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The handler of the integration.</summary>
        [JsiiProperty(name: "handler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction Handler
        {
            // Required. The value must be a function construct known to the jsii runtime, because
            // only a reference to it is passed across.
            get;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// </remarks>
        /// <summary>The version of the payload.</summary>
        [JsiiProperty(name: "payloadFormatVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}", isOptional: true)]
        [JsiiOptional]
        PayloadFormatVersion PayloadFormatVersion
        {
            // Null omits the payload format, leaving the choice to the JavaScript construct.
            get => null;
        }

        /// <summary>Properties to initialize `LambdaProxyIntegration`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILambdaProxyIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaProxyIntegrationProps")]
        internal sealed class _Proxy : DeputyBase, ILambdaProxyIntegrationProps
        {
            /// <summary>
            /// Built by the jsii runtime when props come back from JavaScript, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <strong>Required</strong>.
            /// </summary>
            /// <summary>The handler of the integration.</summary>
            [JsiiProperty(name: "handler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IFunction Handler
            {
                // Returns a .NET proxy for the JavaScript-owned function, fetched on each access.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            /// - optional: true
            /// </remarks>
            /// <summary>The version of the payload.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "payloadFormatVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}", isOptional: true)]
            public PayloadFormatVersion PayloadFormatVersion
            {
                // Null when the JavaScript object never set a payload format, regardless of the
                // operator.
                get => GetInstanceProperty<PayloadFormatVersion>()!;
            }
        }
    }

    /// <summary>The Lambda Proxy integration resource for HTTP API.</summary>
    [JsiiClass(nativeType: typeof(LambdaProxyIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaProxyIntegration", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaProxyIntegrationProps\"}}]")]
    public class LambdaProxyIntegration : DeputyBase, IHttpRouteIntegration
    {
        /// <param name="props"></param>
        public LambdaProxyIntegration(Amazon.CDK.BELLATIA.APIGatewayv2.Integrations.ILambdaProxyIntegrationProps props): base(new DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaProxyIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaProxyIntegration(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        /// <param name="options"></param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegrationConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegrationBindOptions\"}}]", isOverride: true)]
        public virtual IHttpRouteIntegrationConfig Bind(IHttpRouteIntegrationBindOptions options)
        {
            // The parameter type array lets the runtime match the jsii method signature. The
            // binding logic itself runs in JavaScript, and the returned config is a proxy for its
            // result.
            return InvokeInstanceMethod<IHttpRouteIntegrationConfig>(new System.Type[]{typeof(IHttpRouteIntegrationBindOptions)}, new object[]{options});
        }
    }

    /// <summary>Properties to initialize `LambdaProxyIntegration`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaProxyIntegrationProps")]
    public class LambdaProxyIntegrationProps : Amazon.CDK.BELLATIA.APIGatewayv2.Integrations.ILambdaProxyIntegrationProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The handler of the integration.</summary>
        [JsiiProperty(name: "handler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Handler
        {
            // Must be set before the props object is passed to the constructor. Left null, it
            // fails only on the JavaScript side.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Attributes</strong>:
        /// - optional: true
        /// </remarks>
        /// <summary>The version of the payload.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "payloadFormatVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}", isOverride: true, isOptional: true)]
        public Amazon.CDK.BELLATIA.APIGatewayv2.PayloadFormatVersion PayloadFormatVersion
        {
            // Left null, the property is sent as undefined and the JavaScript construct picks the
            // format.
            get;
            set;
        }
    }

    /// <summary>The Lambda WebSocket integration resource for WebSocket API.</summary>
    [JsiiClass(nativeType: typeof(LambdaWebSocketIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaWebSocketIntegration", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaWebSocketIntegrationProps\"}}]")]
    public class LambdaWebSocketIntegration : DeputyBase, IWebSocketRouteIntegration
    {
        /// <param name="props"></param>
        public LambdaWebSocketIntegration(ILambdaWebSocketIntegrationProps props): base(new DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaWebSocketIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaWebSocketIntegration(DeputyProps props): base(props)
        {
        }

        /// <summary>Bind this integration to a route.</summary>
        /// <param name="options">options for binding the integration.</param>
        /// <returns>the configuration used to bind a `WebSocketRouteIntegration`.</returns>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions\"}}]", isOverride: true)]
        public virtual IWebSocketRouteIntegrationConfig Bind(IWebSocketRouteIntegrationBindOptions options)
        {
            // Delegates to JavaScript. The runtime uses the explicit type array to pick the
            // overload and wraps the returned config object.
            return InvokeInstanceMethod<IWebSocketRouteIntegrationConfig>(new System.Type[]{typeof(IWebSocketRouteIntegrationBindOptions)}, new object[]{options});
        }
    }

    /// <summary>Properties to initialize `LambdaWebSocketIntegration`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.LambdaWebSocketIntegrationProps")]
    public class LambdaWebSocketIntegrationProps : ILambdaWebSocketIntegrationProps
    {
        /// <summary>
        /// <strong>Required</strong>.
        /// </summary>
        /// <summary>The handler for this integration.</summary>
        [JsiiProperty(name: "handler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Handler
        {
            // Required. Unset, it reaches JavaScript as null and construction fails there rather
            // than here.
            get;
            set;
        }
    }
}
