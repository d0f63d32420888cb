using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Aurora capacity units (ACUs).</summary>
    [JsiiEnum(nativeType: typeof(AuroraCapacityUnit), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.AuroraCapacityUnit")]
    public enum AuroraCapacityUnit
    {
    }
}
