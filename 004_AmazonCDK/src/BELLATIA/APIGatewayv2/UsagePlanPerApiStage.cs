using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>An API stage that a usage plan applies to.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.UsagePlanPerApiStage")]
    public class UsagePlanPerApiStage : IUsagePlanPerApiStage
    {
    }
}
