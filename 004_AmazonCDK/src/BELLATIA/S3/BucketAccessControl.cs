using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Default bucket access control types.</summary>
    [JsiiEnum(nativeType: typeof(BucketAccessControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.BucketAccessControl")]
    public enum BucketAccessControl
    {
    }
}
