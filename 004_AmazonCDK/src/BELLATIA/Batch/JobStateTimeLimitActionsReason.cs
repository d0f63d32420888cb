using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The reason to log for the action being taken.</summary>
    [JsiiEnum(nativeType: typeof(JobStateTimeLimitActionsReason), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsReason")]
    public enum JobStateTimeLimitActionsReason
    {
    }
}
