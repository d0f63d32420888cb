/*
 * Collects the settings for submitting a Batch job as a task. A job definition, a job name and a
 * job queue are required. Array size, attempts, container overrides, dependencies, integration
 * pattern, payload and timeout are optional. Each optional getter returns null, so implementers
 * fill in only what they use.
 */
using Amazon.CDK.BELLATIA.Batch;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for SubmitJobTask.</summary>
    [JsiiInterface(nativeType: typeof(IRunBatchJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunBatchJobProps")]
    public interface IRunBatchJobProps
    {
        [JsiiProperty(name: "jobDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobDefinition\"}")]
        IJobDefinition JobDefinition
        {
            get;
        }

        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
        string JobName
        {
            get;
        }

        [JsiiProperty(name: "jobQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobQueue\"}")]
        IJobQueue JobQueue
        {
            get;
        }

        /// <summary>
        /// ArraySize and Attempts are jsii numbers, so they appear as nullable doubles; null means
        /// the value is unset, not zero.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "arraySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ArraySize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "attempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Attempts
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "containerOverrides", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverrides\"}", isOptional: true)]
        IContainerOverrides? ContainerOverrides
        {
            get => null;
        }

        /// <summary>
        /// An array of IJobDependency; that interface declares no members, so each entry is opaque
        /// here and reaches code only through its jsii proxy.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dependsOn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDependency\"},\"kind\":\"array\"}}", isOptional: true)]
        IJobDependency[]? DependsOn
        {
            get => null;
        }

        /// <summary>
        /// Uses ServiceIntegrationPattern, the same type as IPublishToTopicProps, and not
        /// IntegrationPattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", isOptional: true)]
        ServiceIntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        /// <summary>
        /// A map from string keys to values of any type, matching the map of primitive any in
        /// typeJson; null and an empty dictionary are distinct values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "payload", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? Payload
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }
    }
}
