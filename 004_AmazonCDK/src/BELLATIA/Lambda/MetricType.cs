using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The metrics that an event source mapping can emit.</summary>
    [JsiiEnum(nativeType: typeof(MetricType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.MetricType")]
    public enum MetricType
    {
    }
}
