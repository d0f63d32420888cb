using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The configuration that an access log destination hands back when it is bound to a stage.</summary>
    [JsiiInterface(nativeType: typeof(IAccessLogDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.AccessLogDestinationConfig")]
    public interface IAccessLogDestinationConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IAccessLogDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.AccessLogDestinationConfig")]
        internal sealed class _Proxy : DeputyBase, IAccessLogDestinationConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
