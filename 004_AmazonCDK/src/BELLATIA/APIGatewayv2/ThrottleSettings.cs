using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The throttle settings of a stage.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings")]
    public class ThrottleSettings : IThrottleSettings
    {
    }
}
