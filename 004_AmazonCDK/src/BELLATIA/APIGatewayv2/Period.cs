using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The time period over which a usage plan quota applies.</summary>
    [JsiiEnum(nativeType: typeof(Period), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.Period")]
    public enum Period
    {

    }
}
