using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>What kind of deduplication a FIFO queue applies.</summary>
    [JsiiEnum(nativeType: typeof(DeduplicationScope), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.DeduplicationScope")]
    public enum DeduplicationScope
    {
        [JsiiEnumMember(name: "QUEUE")]
        QUEUE
    }
}
