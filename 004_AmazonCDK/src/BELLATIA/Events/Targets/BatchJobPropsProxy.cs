using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties for the Batch Job target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IBatchJobProps), "bellatia-cdk-lib.bellatia_events_targets.BatchJobProps")]
    internal sealed class BatchJobPropsProxy : DeputyBase, IBatchJobProps
    {
        /// <summary>
        /// Every member is optional. A remote object with nothing set gives null from each getter,
        /// and the documented defaults then apply on the other side.
        /// </summary>
        private BatchJobPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Retry attempts.</summary>
        /// <remarks>
        /// default: 1
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("attempts", "{\"primitive\":\"number\"}", true)]
        public double? Attempts
        {
            // JSII numbers cross the bridge as double. Null means the default of 1 attempt, and
            // callers must round the value if they need an integer.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The event to send to the Batch job.</summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("event", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Event
        {
            // Null sends the entire EventBridge event to the job.
            get => GetInstanceProperty<RuleTargetInput?>();
        }

        /// <summary>The name of the Batch job.</summary>
        /// <remarks>
        /// default: "Default"
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("jobName", "{\"primitive\":\"string\"}", true)]
        public string? JobName
        {
            // Null means the job name "Default" is used.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The size of the array, if this is an array batch job.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("size", "{\"primitive\":\"number\"}", true)]
        public double? Size
        {
            // Null means the job is not an array job. Any value that is set still arrives as a
            // double.
            get => GetInstanceProperty<double?>();
        }
    }
}
