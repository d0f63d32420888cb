using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The action to take when a job is at the head of the job queue in the specified state for the specified period of time.</summary>
    [JsiiEnum(nativeType: typeof(JobStateTimeLimitActionsAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsAction")]
    public enum JobStateTimeLimitActionsAction
    {
    }
}
