using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The DNS Policy for the pod used by the Job Definition.</summary>
    [JsiiEnum(nativeType: typeof(DnsPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.DnsPolicy")]
    public enum DnsPolicy
    {
    }
}
