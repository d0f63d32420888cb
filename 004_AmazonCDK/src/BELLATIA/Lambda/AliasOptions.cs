using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for an alias that a version adds.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.AliasOptions")]
    public class AliasOptions : Amazon.CDK.BELLATIA.Lambda.IAliasOptions
    {
    }
}
