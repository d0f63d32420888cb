using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The CORS preflight options of an HTTP API.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.CorsPreflightOptions")]
    public class CorsPreflightOptions : ICorsPreflightOptions
    {
    }
}
