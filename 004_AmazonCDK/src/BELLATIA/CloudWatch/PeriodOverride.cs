using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Specify the period for graphs when the CloudWatch dashboard loads.</summary>
    [JsiiEnum(nativeType: typeof(PeriodOverride), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.PeriodOverride")]
    public enum PeriodOverride
    {
    }
}
