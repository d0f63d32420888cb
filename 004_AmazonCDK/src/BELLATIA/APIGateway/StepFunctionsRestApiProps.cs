using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of a StepFunctionsRestApi.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsRestApiProps")]
    public class StepFunctionsRestApiProps : IStepFunctionsRestApiProps
    {
    }
}
