using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Properties for defining a `CfnUserPoolClient`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClientProps")]
    public class CfnUserPoolClientProps : ICfnUserPoolClientProps
    {
    }
}
