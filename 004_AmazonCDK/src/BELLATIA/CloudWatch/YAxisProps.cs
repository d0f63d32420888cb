using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for a Y-Axis.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudwatch.YAxisProps")]
    public class YAxisProps : IYAxisProps
    {
    }
}
