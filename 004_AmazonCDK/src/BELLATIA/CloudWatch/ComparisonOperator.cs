using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Comparison operator for evaluating alarms.</summary>
    [JsiiEnum(nativeType: typeof(ComparisonOperator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.ComparisonOperator")]
    public enum ComparisonOperator
    {
    }
}
