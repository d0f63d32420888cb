using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Whether the FIFO queue throughput quota applies to the entire queue or per message group.</summary>
    [JsiiEnum(nativeType: typeof(FifoThroughputLimit), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.FifoThroughputLimit")]
    public enum FifoThroughputLimit
    {
        [JsiiEnumMember(name: "PER_QUEUE")]
        PER_QUEUE
    }
}
