/*
 * Declares where a stage's access logs are sent and in what format. A nested proxy reads both
 * values from the jsii runtime when the object comes from there.
 */
using Amazon.CDK.BELLATIA.APIGateway;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    [JsiiInterface(typeof(IAccessLogSettings), "bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogSettings")]
    public interface IAccessLogSettings
    {
        [JsiiProperty("destination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogDestination\"}")]
        Amazon.CDK.BELLATIA.Apigatewayv2.IAccessLogDestination Destination
        {
            get;
        }

        /// <summary>
        /// Format is optional: because the default body returns null, C# implementers do not have
        /// to define it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("format", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AccessLogFormat\"}", isOptional:true)]
        Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat Format
        {
            get => null;
        }

        /// <summary>
        /// Stands in for objects that live in the runtime. Each getter fetches its value on read,
        /// including Format, which the interface default would otherwise leave null.
        /// </summary>
        [JsiiTypeProxy(typeof(IAccessLogSettings), "bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogSettings")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IAccessLogSettings
        {
            /// <summary>
            /// Private, so instances come only from the runtime wrapping a ByRefValue, not from
            /// user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("destination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogDestination\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IAccessLogDestination Destination
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IAccessLogDestination>();
            }

            [JsiiOptional]
            [JsiiProperty("format", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AccessLogFormat\"}", isOptional:true)]
            public Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat Format
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat>();
            }
        }
    }
}
