using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Specify how missing data points are treated during alarm evaluation.</summary>
    [JsiiEnum(nativeType: typeof(TreatMissingData), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.TreatMissingData")]
    public enum TreatMissingData
    {
    }
}
