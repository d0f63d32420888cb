using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Indicates whether server-side encryption is enabled for the object, and whether that encryption is from the BELLATIA Key Management Service (BELLATIA KMS) or from Amazon S3 managed encryption (SSE-S3).</summary>
    [JsiiEnum(nativeType: typeof(ServerSideEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.ServerSideEncryption")]
    public enum ServerSideEncryption
    {
        [JsiiEnumMember(name: "AES_256")]
        AES_256
    }
}
