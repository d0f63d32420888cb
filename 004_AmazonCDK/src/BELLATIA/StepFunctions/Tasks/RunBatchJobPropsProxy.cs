using Amazon.CDK.BELLATIA.Batch;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for SubmitJobTask.</summary>
    [Obsolete("use `BatchSubmitJob`")]
    [JsiiTypeProxy(nativeType: typeof(IRunBatchJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunBatchJobProps")]
    internal sealed class RunBatchJobPropsProxy : DeputyBase, IRunBatchJobProps
    {
        /// <summary>
        /// The type and every member are obsolete, so each use gives a compiler warning.
        /// </summary>
        private RunBatchJobPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The job definition used by this job.</summary>
        [Obsolete]
        [JsiiProperty(name: "jobDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobDefinition\"}")]
        public IJobDefinition JobDefinition
        {
            // The definition, name and queue are required, so these three have no optional marker.
            get => GetInstanceProperty<IJobDefinition>()!;
        }

        /// <summary>The name of the job.</summary>
        [Obsolete]
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
        public string JobName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The job queue into which the job will be submitted.</summary>
        [Obsolete]
        [JsiiProperty(name: "jobQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobQueue\"}")]
        public IJobQueue JobQueue
        {
            get => GetInstanceProperty<IJobQueue>()!;
        }

        /// <summary>The array size for the job.</summary>
        /// <remarks>
        /// <para>Range supported is [2-10000].</para>
        /// <para>You can not specify array and dependsOn in one job. https://docs.bellatia.amazon.com/batch/latest/userguide/array_jobs.html https://docs.bellatia.amazon.com/batch/latest/userguide/job_dependencies.html</para>
        /// <para>Default: - No array size.</para>
        /// </remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "arraySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ArraySize
        {
            // The supported range is 2 to 10000; setting 1 does not make an array job, and this
            // cannot be set with DependsOn.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The number of times to attempt to retry, if the job fails.</summary>
        /// <remarks>Valid values are 1-10. https://docs.bellatia.amazon.com/batch/latest/userguide/job_retries.html</remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "attempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Attempts
        {
            // Valid attempt values are 1 to 10, and the number arrives as a double.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The container overrides for the job.</summary>
        /// <remarks>Default: - No container overrides.</remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "containerOverrides", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverrides\"}", isOptional: true)]
        public IContainerOverrides ContainerOverrides
        {
            get => GetInstanceProperty<IContainerOverrides>()!;
        }

        /// <summary>The jobs that the job depends on https://docs.bellatia.amazon.com/batch/latest/userguide/job_dependencies.html.</summary>
        /// <remarks>Default: - Not depend on any jobs.</remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "dependsOn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDependency\"},\"kind\":\"array\"}}", isOptional: true)]
        public IJobDependency[] DependsOn
        {
            // Null means the job depends on nothing, and it must stay null when ArraySize is set.
            get => GetInstanceProperty<IJobDependency[]>()!;
        }

        /// <summary>
        /// This takes the older ServiceIntegrationPattern enum, like the other obsolete props.
        /// </summary>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", isOptional: true)]
        public ServiceIntegrationPattern? IntegrationPattern
        {
            get => GetInstanceProperty<ServiceIntegrationPattern?>();
        }

        /// <summary>The payload that will be passed on to the job.</summary>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "payload", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object> Payload
        {
            // Values are untyped objects from the engine's JSON, so callers must cast them.
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        /// <summary>The timeout configuration for the job.</summary>
        /// <remarks>
        /// <para>If an attempt does not complete in attemptDurationSeconds, it is stopped and marked FAILED. https://docs.bellatia.amazon.com/batch/latest/userguide/job_definition_parameters.html#timeout</para>
        /// <para>Default: - The timeout will be same as the default attempt timeout in job definition, which is null.</para>
        /// </remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Timeout
        {
            // A null Timeout means the job definition's attempt timeout applies, and that too may
            // be unset.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }
    }
}
