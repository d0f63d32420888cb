using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Storage class used for storing the object.</summary>
    [JsiiEnum(nativeType: typeof(StorageClass), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.StorageClass")]
    public enum StorageClass
    {
    }
}
