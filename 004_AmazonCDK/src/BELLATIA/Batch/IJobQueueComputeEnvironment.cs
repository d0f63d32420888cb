/*
 * Pairs a compute environment with a numeric order for a job queue. Both members are required and
 * have no default bodies, so a .NET class must implement both. Order is a double because jsii
 * numbers are JavaScript numbers.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for mapping a compute environment to a job queue.</summary>
    [JsiiInterface(nativeType: typeof(IJobQueueComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobQueueComputeEnvironment")]
    public interface IJobQueueComputeEnvironment
    {
        [JsiiProperty(name: "computeEnvironment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IComputeEnvironment\"}")]
        IComputeEnvironment ComputeEnvironment
        {
            get;
        }

        [JsiiProperty(name: "order", typeJson: "{\"primitive\":\"number\"}")]
        double Order
        {
            get;
        }
    }
}
