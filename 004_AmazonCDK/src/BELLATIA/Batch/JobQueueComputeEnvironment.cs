/*
 * Pairs one compute environment with an order value for use in a job queue. Both properties are
 * required; because Order is a plain double it reads 0 when never set, while ComputeEnvironment
 * reads null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for mapping a compute environment to a job queue.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.JobQueueComputeEnvironment")]
    public class JobQueueComputeEnvironment : IJobQueueComputeEnvironment
    {
        [JsiiProperty(name: "computeEnvironment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IComputeEnvironment\"}")]
        public IComputeEnvironment ComputeEnvironment
        {
            get;
            set;
        }

        [JsiiProperty(name: "order", typeJson: "{\"primitive\":\"number\"}")]
        public double Order
        {
            get;
            set;
        }
    }
}
