using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.Batch;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for SubmitJobTask.</summary>
    [JsiiTypeProxy(typeof(IBatchSubmitJobProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchSubmitJobProps")]
    internal sealed class BatchSubmitJobPropsProxy : DeputyBase, IBatchSubmitJobProps, ITaskStateBaseProps
    {
        /// <summary>
        /// The host creates this view from a reference it owns, and every property below is read
        /// from that object on demand.
        /// </summary>
        private BatchSubmitJobPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The job definition used by this job.</summary>
        [JsiiProperty("jobDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobDefinition\"}", false)]
        public IJobDefinition JobDefinition
        {
            // The first three members are not marked optional, so the host is expected to set the
            // definition, the name and the queue.
            get => GetInstanceProperty<IJobDefinition>();
        }

        /// <summary>The name of this job.</summary>
        [JsiiProperty("jobName", "{\"primitive\":\"string\"}", false)]
        public string JobName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The job queue into which the job is submitted.</summary>
        [JsiiProperty("jobQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobQueue\"}", false)]
        public IJobQueue JobQueue
        {
            get => GetInstanceProperty<IJobQueue>();
        }

        /// <summary>The array size for the batch job.</summary>
        /// <remarks>
        /// default: No arraySize is used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("arraySize", "{\"primitive\":\"number\"}", true)]
        public double? ArraySize
        {
            // The host passes numbers as doubles, and the getter does no rounding or range check.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The number of times to attempt to retry, if the job fails Valid values are 1–10.</summary>
        /// <remarks>
        /// default: 1 One attempt is made to run the job
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("attempts", "{\"primitive\":\"number\"}", true)]
        public double? Attempts
        {
            // The summary gives 1 to 10 as the valid range, but this getter does not enforce it,
            // and null means one attempt.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The container overrides for this job.</summary>
        /// <remarks>
        /// default: No container overrides
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("containerOverrides", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides\"}", true)]
        public IBatchContainerOverrides ContainerOverrides
        {
            // This is a nested host object, so its own members are fetched on their own reads.
            get => GetInstanceProperty<IBatchContainerOverrides>();
        }

        /// <summary>A list of dependencies for this job.</summary>
        /// <remarks>
        /// default: No dependencies
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dependsOn", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency\"},\"kind\":\"array\"}}", true)]
        public IBatchJobDependency[] DependsOn
        {
            // The array is built on each read, and null means the job has no dependencies.
            get => GetInstanceProperty<IBatchJobDependency[]>();
        }

        /// <summary>The payload that will be sent to the service.</summary>
        /// <remarks>
        /// default: No parameters are passed
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("payload", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
        public TaskInput Payload
        {
            // The payload is a TaskInput object and not raw JSON, and null means no parameters are
            // passed.
            get => GetInstanceProperty<TaskInput>();
        }

        /// <summary>An arbitrary comment.</summary>
        /// <remarks>
        /// default: No comment
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// default: None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration Heartbeat
        {
            // Duration is a host-side object, so a null here means no heartbeat timeout was given,
            // not a zero timeout.
            get => GetInstanceProperty<Duration>();
        }

        /// <summary>JSONPath expression to select select a portion of the state output to pass to the function.</summary>
        /// <remarks>
        /// default: Entire state will be used as state
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        public string InputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Pattern for invoking task.</summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        public IntegrationPattern? IntegrationPattern
        {
            // Unlike the query props, no default is stated here, so a null value is resolved
            // elsewhere.
            get => GetInstanceProperty<IntegrationPattern?>();
        }

        /// <summary>JSONPath expression to select a portion of the state output to pass to the next state.</summary>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>JSONPath expression to indicate where to inject the state output.</summary>
        /// <remarks>
        /// default: Replaces the entire input with the result
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration Timeout
        {
            // A null value means no task timeout was set, and this getter applies no default.
            get => GetInstanceProperty<Duration>();
        }
    }
}
