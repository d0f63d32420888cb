using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A reference to a Stage resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.StageReference")]
    public class StageReference : IStageReference
    {
    }
}
