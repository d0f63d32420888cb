/*
 * Declares two optional settings for a WebSocketLambdaIntegration, content handling and a timeout,
 * each with a default getter that returns null. The nested proxy fetches both from the
 * JavaScript-side object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>Properties to configure a WebSocketLambdaIntegration.</summary>
    [JsiiInterface(nativeType: typeof(IWebSocketLambdaIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketLambdaIntegrationProps")]
    public interface IWebSocketLambdaIntegrationProps
    {
        /// <summary>
        /// Nullable value; the default of null leaves content handling unset.
        /// </summary>
        [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ContentHandling\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling? ContentHandling
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Duration reference with a null default, meaning no timeout is supplied.
        /// </summary>
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration Timeout
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IWebSocketLambdaIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketLambdaIntegrationProps")]
        internal sealed class _Proxy : DeputyBase, IWebSocketLambdaIntegrationProps
        {
            /// <summary>
            /// Private constructor used by the runtime to wrap a JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ContentHandling\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling? ContentHandling
            {
                // The nullable target type lets the unset case come back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Timeout
            {
                // The ! only silences the compiler; the Duration is returned as the runtime gives
                // it.
                get => GetInstanceProperty<Duration>()!;
            }
        }
    }
}
