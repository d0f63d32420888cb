using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>Properties for defining a `CfnService`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnServiceProps")]
    public class CfnServiceProps : ICfnServiceProps
    {
    }
}
