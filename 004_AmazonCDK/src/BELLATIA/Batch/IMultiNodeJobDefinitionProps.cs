using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Construction properties for a MultiNodeJobDefinition.</summary>
    [JsiiInterface(nativeType: typeof(IMultiNodeJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.MultiNodeJobDefinitionProps")]
    public interface IMultiNodeJobDefinitionProps : IJobDefinitionProps
    {
        /// <summary>A list of containers to run for this job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.MultiNodeContainer\"},\"kind\":\"array\"}}", isOptional: true)]
        IMultiNodeContainer[] Containers
        {
            get
            {
                // Null means no containers are declared on the props. They may be supplied
                // elsewhere.
                return null;
            }
        }

        /// <summary>The instance type to use for a multi-node parallel job.
        /// 
        /// Currently all node groups in a multi-node parallel job must use the same instance type.</summary>
        /// <remarks>
        /// Default: - none
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get
            {
                return null;
            }
        }

        /// <summary>The node index for the main node of a multi-node parallel job.
        /// 
        /// This node index value must be fewer than the number of nodes.</summary>
        /// <remarks>
        /// Default: 0
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mainNode", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MainNode
        {
            get
            {
                // Null falls back to node index 0. Any index that is set must be less than the
                // node count, so with 3 nodes only 0, 1 or 2 are valid.
                return null;
            }
        }

        /// <summary>Specifies whether to propagate the tags from the job or job definition to the corresponding Amazon ECS task.</summary>
        /// <remarks>
        /// Default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PropagateTags
        {
            get
            {
                return null;
            }
        }

        /// <summary>A private IJsiiProxy class for IMultiNodeJobDefinitionProps</summary>
        [JsiiTypeProxy(nativeType: typeof(IMultiNodeJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.MultiNodeJobDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, IMultiNodeJobDefinitionProps
        {
            /// <summary>
            /// Created only by the runtime from a reference handle. Each getter forwards to the
            /// object on the other side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A list of containers to run for this job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "containers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.MultiNodeContainer\"},\"kind\":\"array\"}}", isOptional: true)]
            public IMultiNodeContainer[] Containers
            {
                get => GetInstanceProperty<IMultiNodeContainer[]>();
            }

            /// <summary>The instance type to use for a multi-node parallel job.
            /// 
            /// Currently all node groups in a multi-node parallel job must use the same instance type.</summary>
            /// <remarks>
            /// Default: - none
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>();
            }

            /// <summary>The node index for the main node of a multi-node parallel job.
            /// 
            /// This node index value must be fewer than the number of nodes.</summary>
            /// <remarks>
            /// Default: 0
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "mainNode", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MainNode
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Specifies whether to propagate the tags from the job or job definition to the corresponding Amazon ECS task.</summary>
            /// <remarks>
            /// Default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "propagateTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? PropagateTags
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The name of the job definition.</summary>
            /// <remarks>
            /// Default: - automatically generated name
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string JobDefinitionName
            {
                // Optional, despite the `!`. If it is unset, a name is generated, and callers can
                // see null here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Default parameters or parameter substitution placeholders that are set in the job definition.</summary>
            /// <remarks>
            /// Default: - none
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> Parameters
            {
                // The map values are untyped `any`, and they pass through unchanged as parameter
                // defaults or substitution placeholders.
                get => GetInstanceProperty<IDictionary<string, object>>()!;
            }

            /// <summary>The number of times to retry a job.
            /// 
            /// If this value is specified, it will override any value configured in `retryStrategies`.
            /// 
            /// The job is retried on failure the same number of attempts as the value.
            /// `1 <= retryAttempts <= 10`</summary>
            /// <remarks>
            /// Default: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetryAttempts
            {
                // The valid range is 1 to 10. A value that is set overrides the attempt count in
                // the retry strategies.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The retry strategies to use for failed jobs.
            /// 
            /// If `retryAttempts` is also specified, it overrides the
            /// number of times to retry the job on failure.
            /// In that event, the job definition will have both a `retryAttempts` and a `retryStrategy` configured.</summary>
            /// <remarks>
            /// Default: - no retry strategy
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
            public RetryStrategy[] RetryStrategies
            {
                // Optional, despite the `!`. Null means no retry strategy is configured.
                get => GetInstanceProperty<RetryStrategy[]>()!;
            }

            /// <summary>The scheduling priority of the job definition.
            /// 
            /// This will only affect jobs in job queues with a fair share policy.
            /// Jobs with a higher scheduling priority will be scheduled before
            /// jobs with a lower scheduling priority.
            /// 
            /// 0 <= schedulingPriority <= 9999</summary>
            /// <remarks>
            /// Default: - 0
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? SchedulingPriority
            {
                // The valid range is 0 to 9999. The value only matters for queues with a fair
                // share policy, where higher values are scheduled first.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The timeout configuration for jobs that are submitted with this job definition.</summary>
            /// <remarks>
            /// Default: - no timeout
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Timeout
            {
                // Optional, despite the `!`. Null means the job has no timeout.
                get => GetInstanceProperty<Duration>()!;
            }
        }
    }
}
