using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The state of the job needed to trigger the action.</summary>
    [JsiiEnum(nativeType: typeof(JobStateTimeLimitActionsState), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsState")]
    public enum JobStateTimeLimitActionsState
    {
    }
}
