using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Options for server-side encryption of a delivery stream.</summary>
    [JsiiEnum(nativeType: typeof(StreamEncryptionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.StreamEncryptionType")]
    public enum StreamEncryptionType
    {
    }
}
