using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>The position of the legend on a GraphWidget.</summary>
    [JsiiEnum(nativeType: typeof(LegendPosition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.LegendPosition")]
    public enum LegendPosition
    {
    }
}
