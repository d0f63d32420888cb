/*
 * Describes the result of binding an access-log destination: a single string property, the
 * destination ARN, which the nested proxy reads from the runtime object.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The configuration that an access log destination hands back when it is bound to a stage.</summary>
    [JsiiInterface(nativeType: typeof(IAccessLogDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.AccessLogDestinationConfig")]
    public interface IAccessLogDestinationConfig
    {
        [JsiiProperty(name: "destinationArn", typeJson: "{\"primitive\":\"string\"}")]
        string DestinationArn
        {
            get;
        }

        /// <summary>
        /// The jsii name has no leading I, matching the struct name on the runtime side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessLogDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.AccessLogDestinationConfig")]
        internal sealed class _Proxy : DeputyBase, IAccessLogDestinationConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "destinationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DestinationArn
            {
                // The runtime helper takes the property name from the calling member; the trailing
                // ! does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
