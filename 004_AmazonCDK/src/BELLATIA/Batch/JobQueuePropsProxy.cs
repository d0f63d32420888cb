/*
 * Reads job queue settings from an object held by the runtime through IJobQueueProps.
 * ComputeEnvironments is the one required member, and each of its elements is read through
 * JobQueueComputeEnvironmentProxy. Enabled, JobQueueName and Priority are optional and read as
 * null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(IJobQueueProps), "bellatia-cdk-lib.bellatia_batch.JobQueueProps")]
    internal sealed class JobQueuePropsProxy : DeputyBase, IJobQueueProps
    {
        private JobQueuePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>
        /// The array's element fqn is JobQueueComputeEnvironment while the C# element type is its
        /// interface. That pairing is what ties each entry to the matching registered proxy.
        /// </summary>
        [JsiiProperty(name: "computeEnvironments", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobQueueComputeEnvironment\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        public IJobQueueComputeEnvironment[] ComputeEnvironments
        {
            get => GetInstanceProperty<IJobQueueComputeEnvironment[]>(nameof(ComputeEnvironments));
        }

        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Enabled
        {
            get => GetInstanceProperty<bool?>(nameof(Enabled));
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobQueueName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string JobQueueName
        {
            get => GetInstanceProperty<string>(nameof(JobQueueName));
        }

        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Priority
        {
            get => GetInstanceProperty<double?>(nameof(Priority));
        }
    }
}
