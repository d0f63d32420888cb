using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The type of storage.</summary>
    [JsiiEnum(nativeType: typeof(StorageType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.StorageType")]
    public enum StorageType
    {
    }
}
