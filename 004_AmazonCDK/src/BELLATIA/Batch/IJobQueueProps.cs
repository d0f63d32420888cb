/*
 * Collects the settings of a job queue: a required array of compute environment mappings, plus an
 * optional enabled flag, name and priority. Each optional member defaults to null, so implementers
 * override only what they set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties of a batch job queue.</summary>
    [JsiiInterface(nativeType: typeof(IJobQueueProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobQueueProps")]
    public interface IJobQueueProps
    {
        /// <summary>
        /// This member has no default body, so every implementation must return it. Each entry
        /// carries its own order value alongside its compute environment.
        /// </summary>
        [JsiiProperty(name: "computeEnvironments", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobQueueComputeEnvironment\"},\"kind\":\"array\"}}")]
        IJobQueueComputeEnvironment[] ComputeEnvironments
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobQueueName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string JobQueueName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Priority
        {
            get => null;
        }
    }
}
