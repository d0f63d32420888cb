using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>
    /// An EC2 Job Definition for Multi Node Parallel (MNP) jobs.
    /// </summary>
    [JsiiClass(typeof(MultiNodeJobDefinition), "bellatia-cdk-lib.bellatia_batch.MultiNodeJobDefinition", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.MultiNodeJobDefinitionProps\"}}]")]
    public class MultiNodeJobDefinition : Resource, IJobDefinition
    {
        /// <summary>
        /// Uniquely identifies this class.
        /// </summary>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = DeputyBase.GetStaticProperty<string>(typeof(MultiNodeJobDefinition), "PROPERTY_INJECTION_ID");

        /// <summary>Initializes a new instance of the <see cref="MultiNodeJobDefinition" /> class.</summary>
        /// <param name="scope">Parameter scope.</param>
        /// <param name="id">Parameter id.</param>
        /// <param name="props">An EC2JobDefinition property.</param>
        public MultiNodeJobDefinition(Constructs.Construct scope, string id, IMultiNodeJobDefinitionProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the argument list handed to the jsii runtime, which creates the matching object
        /// on the JavaScript side. The order scope, id, props must match the constructor signature
        /// declared in the JsiiClass attribute, because arguments are matched by position, not by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IMultiNodeJobDefinitionProps? props = null)
        {
            // A null props is passed through as a null element rather than dropped, so the array
            // always holds three entries and the positions stay aligned with the declared
            // parameters.
            return new DeputyProps(new object?[] { scope, id, props });
        }

        /// <summary>Initializes a new instance of the <see cref="MultiNodeJobDefinition" /> class.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MultiNodeJobDefinition(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="MultiNodeJobDefinition" /> class.</summary>
        /// <param name="props">The <see cref="DeputyBase.DeputyProps" /> to use.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MultiNodeJobDefinition(DeputyProps props): base(props)
        {
        }

        /// <summary>Imports a Job Definition from an ARN.</summary>
        /// <param name="scope">Parameter scope.</param>
        /// <param name="id">Parameter id.</param>
        /// <param name="jobDefinitionArn">Parameter jobDefinitionArn.</param>
        /// <returns>Return value.</returns>
        [JsiiMethod("fromJobDefinitionArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IJobDefinition\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"jobDefinitionArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IJobDefinition FromJobDefinitionArn(Constructs.Construct scope, string id, string jobDefinitionArn)
        {
            // The result is typed only as IJobDefinition, not MultiNodeJobDefinition, so members
            // such as Containers or AddContainer are not available on an imported definition.
            return DeputyBase.InvokeStaticMethod<IJobDefinition>(typeof(MultiNodeJobDefinition), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, jobDefinitionArn});
        }

        /// <summary>Add a container to the Job Definition.</summary>
        /// <param name="container">Parameter container.</param>
        [JsiiMethod("addContainer", null, "[{\"name\":\"container\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.MultiNodeContainer\"}}]")]
        public virtual void AddContainer(IMultiNodeContainer container)
        {
            // The container is added on the runtime side; reading Containers afterwards fetches
            // the list again, so a previously read array does not show the new entry.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IMultiNodeContainer)}, new object?[]{container});
        }

        /// <summary>Add a retry strategy to the Job Definition.</summary>
        /// <param name="strategy">Parameter strategy.</param>
        [JsiiMethod("addRetryStrategy", null, "[{\"name\":\"strategy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"}}]")]
        public virtual void AddRetryStrategy(RetryStrategy strategy)
        {
            // Like AddContainer, this changes runtime state only; RetryStrategies must be read
            // again to see the added strategy.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(RetryStrategy)}, new object?[]{strategy});
        }

        /// <summary>The list of node ranges and their properties associated with this job definition.</summary>
        [JsiiProperty("containers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.MultiNodeContainer\"},\"kind\":\"array\"}}")]
        public virtual IMultiNodeContainer[] Containers
        {
            // The null-forgiving operator relies on the runtime always returning an array for this
            // required property. When no containers were given, expect an empty array rather than
            // null.
            get => GetInstanceProperty<IMultiNodeContainer[]>()!;
        }

        /// <summary>The EC2 instance type to use when running the job.</summary>
        /// <remarks>
        /// We only allow single instance types to make sure capacity is available
        /// if these instance types are part of a multi-instance-type compute environment.
        /// </remarks>
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        public virtual InstanceType InstanceType
        {
            // Declared as required here although optional in the props, so the runtime is expected
            // to fill in a value when none was supplied.
            get => GetInstanceProperty<InstanceType>()!;
        }

        /// <summary>The ARN of this job definition.</summary>
        [JsiiProperty("jobDefinitionArn", "{\"primitive\":\"string\"}")]
        public virtual string JobDefinitionArn
        {
            // In a synthesized stack this is usually a token that resolves only at deploy time, so
            // it should not be parsed or compared as literal text.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of this job definition.</summary>
        [JsiiProperty("jobDefinitionName", "{\"primitive\":\"string\"}")]
        public virtual string JobDefinitionName
        {
            // Declared as non-null even though the name is optional in the props, so the runtime
            // supplies a value when none was set.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The strategy to use for retrying jobs that are associated with this job definition.</summary>
        [JsiiProperty("retryStrategies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}")]
        public virtual RetryStrategy[] RetryStrategies
        {
            // Expected to be an empty array when no strategies were added; the getter does not
            // return null.
            get => GetInstanceProperty<RetryStrategy[]>()!;
        }

        /// <summary>The node index for the main node of a multi-node parallel job.</summary>
        [JsiiOptional]
        [JsiiProperty("mainNode", "{\"primitive\":\"number\"}", true)]
        public virtual double? MainNode
        {
            // Nullable because the property is optional; null means no main node index was set
            // here.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Parameters that can be replaced into the job submission's command when used.</summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public virtual IDictionary<string, object>? Parameters
        {
            // The runtime returns a fresh dictionary on each read, so writing into it has no
            // effect on the definition.
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>Whether to propagate the tags from the job or job definition to the corresponding ECS task.</summary>
        [JsiiOptional]
        [JsiiProperty("propagateTags", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? PropagateTags
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The number of times to retry the job in case of failure.</summary>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public virtual double? RetryAttempts
        {
            // A double because jsii maps every number to double; callers must pass whole values
            // for a count.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The scheduling priority of the job definition.</summary>
        /// <remarks>This only affects jobs in job queues with a fair share policy. Jobs with a higher scheduling priority are scheduled before jobs with a lower scheduling priority.</remarks>
        [JsiiOptional]
        [JsiiProperty("schedulingPriority", "{\"primitive\":\"number\"}", true)]
        public virtual double? SchedulingPriority
        {
            // Per the remarks, this value only matters in queues that use a fair share policy.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The timeout configuration for jobs that are submitted with this job definition.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public virtual Duration? Timeout
        {
            // Null means no timeout was configured on this definition.
            get => GetInstanceProperty<Duration?>();
        }
    }
}
