using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>
    /// Properties for a Multi Node Job Definition.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.MultiNodeJobDefinitionProps")]
    public class MultiNodeJobDefinitionProps : IMultiNodeJobDefinitionProps
    {
        /// <summary>The list of node ranges and their properties associated with this job definition.</summary>
        [JsiiOptional]
        [JsiiProperty("containers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.MultiNodeContainer\"},\"kind\":\"array\"}}", true)]
        public IMultiNodeContainer[]? Containers
        {
            // Each entry describes one node range together with its container settings.
            get;
            // Optional here; containers can also be added later through AddContainer on the
            // definition.
            set;
        }

        /// <summary>The EC2 instance type to use when running the job.</summary>
        /// <remarks>
        /// We only allow single instance types to make sure capacity is available
        /// if these instance types are part of a multi-instance-type compute environment.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
        public InstanceType? InstanceType
        {
            // Optional in the props even though the definition exposes it as non-null.
            get;
            // Only a single instance type is accepted, as the remarks explain.
            set;
        }

        /// <summary>The node index for the main node of a multi-node parallel job.</summary>
        [JsiiOptional]
        [JsiiProperty("mainNode", "{\"primitive\":\"number\"}", true)]
        public double? MainNode
        {
            // Node index of the main node. jsii passes it as a double, so it should hold a whole
            // number.
            get;
            set;
        }

        /// <summary>Whether to propagate the tags from the job or job definition to the corresponding ECS task.</summary>
        [JsiiOptional]
        [JsiiProperty("propagateTags", "{\"primitive\":\"boolean\"}", true)]
        public bool? PropagateTags
        {
            // Null leaves the choice to the runtime default.
            get;
            set;
        }

        /// <summary>The name of this job definition.</summary>
        [JsiiOptional]
        [JsiiProperty("jobDefinitionName", "{\"primitive\":\"string\"}", true)]
        public string? JobDefinitionName
        {
            // When left null, the definition still reports a name, supplied by the runtime.
            get;
            set;
        }

        /// <summary>Parameters that can be replaced into the job submission's command when used.</summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, object>? Parameters
        {
            // Values are typed as object and are marshalled to the runtime, so they must be
            // jsii-serializable.
            get;
            set;
        }

        /// <summary>The number of times to retry the job in case of failure.</summary>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? RetryAttempts
        {
            // A whole number passed as a double because of jsii number mapping.
            get;
            set;
        }

        /// <summary>The strategy to use for retrying jobs that are associated with this job definition.</summary>
        [JsiiOptional]
        [JsiiProperty("retryStrategies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", true)]
        public RetryStrategy[]? RetryStrategies
        {
            // Strategies set here and those added later through AddRetryStrategy both end up in
            // RetryStrategies.
            get;
            set;
        }

        /// <summary>The scheduling priority of the job definition.</summary>
        /// <remarks>This only affects jobs in job queues with a fair share policy. Jobs with a higher scheduling priority are scheduled before jobs with a lower scheduling priority.</remarks>
        [JsiiOptional]
        [JsiiProperty("schedulingPriority", "{\"primitive\":\"number\"}", true)]
        public double? SchedulingPriority
        {
            // This only has an effect in queues with a fair share policy.
            get;
            set;
        }

        /// <summary>The timeout configuration for jobs that are submitted with this job definition.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration? Timeout
        {
            // Null means jobs submitted with this definition have no timeout.
            get;
            set;
        }
    }
}
