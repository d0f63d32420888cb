using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A job definition whose jobs run as pods on EKS.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.Batch.EksJobDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksJobDefinition", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksJobDefinitionProps\"}}]")]
    public class EksJobDefinition : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.Batch.IEksJobDefinition
    {
        /// <summary>
        /// Construction runs in the JavaScript runtime, so props are forwarded without any check
        /// here and any validation error surfaces from that runtime, not from this constructor.
        /// </summary>
        public EksJobDefinition(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Batch.IEksJobDefinitionProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Batch.IEksJobDefinitionProps props)
        {
            // The array order scope, id, props must match the parametersJson order on the
            // JsiiClass attribute, because the runtime binds arguments by position.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime hands back an object that already exists on its side; no new
        /// resource is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected EksJobDefinition(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own argument list straight to the base without going through
        /// the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected EksJobDefinition(DeputyProps props): base(props)
        {
        }

        /// <summary>Imports an existing EKS job definition from its associated ARN.</summary>
        /// <param name="scope">The construct scope in which this imported job definition is defined.</param>
        /// <param name="id">The construct ID of the imported job definition.</param>
        /// <param name="eksJobDefinitionArn">The ARN associated with a job definition.</param>
        [JsiiMethod(name: "fromEksJobDefinitionArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IEksJobDefinition\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"eksJobDefinitionArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.Batch.IEksJobDefinition FromEksJobDefinitionArn(Constructs.Construct scope, string id, string eksJobDefinitionArn)
        {
            // The returned object is an interface backed by the runtime, not an EksJobDefinition,
            // so members that exist only on this class, such as Container, are not reachable on
            // it.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Batch.IEksJobDefinition>(typeof(Amazon.CDK.BELLATIA.Batch.EksJobDefinition), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, eksJobDefinitionArn});
        }

        /// <summary>Add a RetryStrategy to this JobDefinition.</summary>
        [JsiiMethod(name: "addRetryStrategy", parametersJson: "[{\"name\":\"strategy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"}}]")]
        public virtual void AddRetryStrategy(Amazon.CDK.BELLATIA.Batch.RetryStrategy strategy)
        {
            // Appends to the strategies held by the runtime; read RetryStrategies afterwards to
            // see the combined list, since nothing is kept on the .NET side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Batch.RetryStrategy)}, new object[]{strategy});
        }

        /// <summary>Returns the container that will be launched by this job.</summary>
        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksContainerDefinition\"}")]
        public virtual Amazon.CDK.BELLATIA.Batch.EksContainerDefinition Container
        {
            // Every getter asks the runtime on each read, so values always reflect calls like
            // AddRetryStrategy made after construction.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.EksContainerDefinition>();
        }

        /// <summary>The Arn of the job definition.</summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string JobDefinitionArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the job definition.</summary>
        [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string JobDefinitionName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The properties for the retry strategy of this Job Definition.</summary>
        [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}")]
        public virtual Amazon.CDK.BELLATIA.Batch.RetryStrategy[] RetryStrategies
        {
            // Each read returns a fresh array, so changing its elements does not add or remove
            // strategies; use AddRetryStrategy instead.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.RetryStrategy[]>();
        }

        /// <summary>This parameter defines the DNS policy for the Job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dnsPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DnsPolicy\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Batch.DnsPolicy? DnsPolicy
        {
            // Null means no policy was set, and the runtime decides the default.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.DnsPolicy?>();
        }

        /// <summary>
        /// Keys and values cross to the runtime as arbitrary JSON, so values must be serialisable;
        /// null means no parameters were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual System.Collections.Generic.IDictionary<string, object> Parameters
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>The number of times to retry a job. The job is retried on failure the same number of attempts as the value.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? RetryAttempts
        {
            // A double because the runtime has only one number type; a fractional value is not
            // rejected here.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The priority of jobs submitted to a shared queue. The API operation only returns a value for scheduling policy-enabled job queues.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? SchedulingPriority
        {
            // Null when unset; the summary notes the service reports it only for queues that have
            // a scheduling policy.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The name of the service account that's used to run the pod.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string ServiceAccount
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The timeout configuration for jobs that are submitted with this job definition. After the amount of time you specify passes, Batch terminates your jobs if they aren't finished.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public virtual Amazon.CDK.Duration Timeout
        {
            // Null when no timeout was set.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Indicates if the pod uses the hosts' network IP address.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "useHostNetwork", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public virtual bool? UseHostNetwork
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Manages property injection of EksJobDefinitionProps.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID
        {
            // Read once from the runtime when the class is first used and cached for the life of
            // the process.
            get;
        }
        = GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.Batch.EksJobDefinition));
    }
}
