/*
 * Option bag for submitting a job. A job definition, a job name and a job queue are required.
 * Array size, attempts, container overrides, dependencies, payload and the usual task settings are
 * optional. The three required getters have no body, so implementers must supply them, and every
 * optional one is a default interface member yielding null. Nested values are typed by interface,
 * so any implementation of IBatchContainerOverrides or IBatchJobDependency fits.
 */
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.Batch;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for SubmitJobTask.</summary>
    [JsiiInterface(nativeType: typeof(IBatchSubmitJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchSubmitJobProps")]
    public interface IBatchSubmitJobProps
    {
        [JsiiProperty("jobDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobDefinition\"}", false)]
        IJobDefinition JobDefinition
        {
            get;
        }

        [JsiiProperty("jobName", "{\"primitive\":\"string\"}", false)]
        string JobName
        {
            get;
        }

        /// <summary>
        /// Required like JobDefinition and JobName: with no default body, a missing queue fails at
        /// compile time.
        /// </summary>
        [JsiiProperty("jobQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobQueue\"}", false)]
        IJobQueue JobQueue
        {
            get;
        }

        /// <summary>
        /// A jsii number is typed double here, so an array of 10 jobs reads as 10.0. Nothing in
        /// this interface rounds or range-checks it, and null means not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("arraySize", "{\"primitive\":\"number\"}", true)]
        double? ArraySize
        {
            get => null;
        }

        /// <summary>
        /// Also a double. Null means not set, which is distinct from 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("attempts", "{\"primitive\":\"number\"}", true)]
        double? Attempts
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("containerOverrides", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides\"}", true)]
        IBatchContainerOverrides? ContainerOverrides
        {
            get => null;
        }

        /// <summary>
        /// Array of dependency objects. Null means none were given, while an empty array is a
        /// separate, non-null value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dependsOn", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency\"},\"kind\":\"array\"}}", true)]
        IBatchJobDependency[]? DependsOn
        {
            get => null;
        }

        /// <summary>
        /// Null when no payload is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("payload", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
        TaskInput? Payload
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Heartbeat and Timeout are independent nullable Durations.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        string? InputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        string? ResultPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Duration? Timeout
        {
            get => null;
        }
    }
}
