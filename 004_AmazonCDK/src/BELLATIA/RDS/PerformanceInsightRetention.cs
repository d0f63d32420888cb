using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The retention period for Performance Insight data, in days.</summary>
    [JsiiEnum(nativeType: typeof(PerformanceInsightRetention), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.PerformanceInsightRetention")]
    public enum PerformanceInsightRetention
    {
    }
}
