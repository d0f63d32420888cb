using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The license model.</summary>
    [JsiiEnum(nativeType: typeof(LicenseModel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.LicenseModel")]
    public enum LicenseModel
    {
    }
}
