using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The configuration that an access log destination hands back when it is bound to a stage.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.AccessLogDestinationConfig")]
    public class AccessLogDestinationConfig : IAccessLogDestinationConfig
    {
    }
}
