/*
 * Describes a job queue as a by-value jsii struct. The list of compute environment mappings is
 * required, while the enabled flag, queue name and priority are optional and stay null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties of a batch job queue.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.JobQueueProps")]
    public class JobQueueProps : IJobQueueProps
    {
        /// <summary>
        /// Each element is an IJobQueueComputeEnvironment, the interface of the
        /// JobQueueComputeEnvironment struct named in typeJson. The array itself is required, and
        /// nothing in this class stops it from being empty or null.
        /// </summary>
        [JsiiProperty(name: "computeEnvironments", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobQueueComputeEnvironment\"},\"kind\":\"array\"}}")]
        public IJobQueueComputeEnvironment[] ComputeEnvironments
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Enabled
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobQueueName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? JobQueueName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Priority
        {
            get;
            set;
        }
    }
}
