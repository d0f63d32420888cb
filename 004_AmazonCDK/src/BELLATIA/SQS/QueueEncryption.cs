using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>What kind of encryption to apply to a queue.</summary>
    [JsiiEnum(nativeType: typeof(QueueEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.QueueEncryption")]
    public enum QueueEncryption
    {
    }
}
