using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options for mapping a custom domain to a stage.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.DomainMappingOptions")]
    public class DomainMappingOptions : IDomainMappingOptions
    {
    }
}
