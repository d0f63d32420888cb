using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Kinesis;
using Constructs;
namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The new event source mapping for BELLATIA Lambda.</summary>
    [JsiiClass(typeof(EventSourceMapping), "bellatia-cdk-lib.bellatia_lambda.EventSourceMapping", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingProps\"}}]")]
    public class EventSourceMapping : Resource, IEventSourceMapping
    {
        /// <summary>
        /// Marshals scope, id and props in exactly this order, matching the parameter list declared
        /// in the JsiiClass attribute; reordering the array would bind values to the wrong
        /// parameters.
        /// </summary>
        public EventSourceMapping(Constructs.Construct scope, string id, IEventSourceMappingProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EventSourceMapping(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EventSourceMapping(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Static factory for a mapping that already exists; it yields only the IEventSourceMapping
        /// interface, not a new EventSourceMapping resource.
        /// </summary>
        [JsiiMethod("fromEventSourceMappingId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"eventSourceMappingId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping FromEventSourceMappingId(Constructs.Construct scope, string id, string eventSourceMappingId)
        {
            // The Type array must list the parameter types in the same order as the object array,
            // because the runtime uses it to pick the static overload to call.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping>(typeof(EventSourceMapping), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, eventSourceMappingId});
        }

        /// <summary>(experimental) The identifier for this EventSourceMapping.</summary>
        [JsiiProperty("eventSourceMappingId", "{\"primitive\":\"string\"}")]
        public virtual string EventSourceMappingId
        {
            // Read through the runtime rather than stored in .NET, so the value is whatever the
            // underlying object reports at the time of access.
            get => GetInstanceProperty<string>();
        }
    }
    /// <summary>Base options for the event source mapping.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions")]
    public class EventSourceMappingOptions : IEventSourceMappingOptions
    {
        /// <summary>(experimental) The number of records to send to the function in each batch.</summary>
        /// <remarks>
        /// default: 100 for SQS event sources, 10 for all other stream sources
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? BatchSize
        {
            // Null lets the service default apply, which depends on the source: 100 for SQS, 10
            // for other stream sources. Setting one number for every source type changes that
            // behavior.
            get;
            set;
        }

        /// <summary>(experimental) If the function returns an error, split the batch in two and retry.</summary>
        /// <remarks>
        /// default: false
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? BisectBatchOnError
        {
            // Only meaningful on a function error; with the default false a failing batch is
            // retried whole instead of being halved.
            get;
            set;
        }

        /// <summary>(experimental) Set to false to disable the event source upon creation.</summary>
        /// <remarks>
        /// default: true
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Enabled
        {
            // Null means enabled; only an explicit false creates the mapping disabled.
            get;
            set;
        }

        /// <summary>(experimental) The Amazon Resource Name (ARN) of the event source.</summary>
        [JsiiOptional]
        [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string EventSourceArn
        {
            // Optional because Kafka sources can be described by KafkaBootstrapServers and
            // KafkaTopic instead of an ARN.
            get;
            set;
        }

        /// <summary>(experimental) A list of host and port pairs that are the addresses of the Kafka brokers in a self managed "bootstrap" Kafka cluster that a Kafka client connects to initially to bootstrap itself.</summary>
        /// <remarks>
        /// They are in the format `abc.xyz.com:xxxx`.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] KafkaBootstrapServers
        {
            // Each entry is one host:port pair; an empty array or null means no self-managed
            // brokers are given.
            get;
            set;
        }

        /// <summary>(experimental) The Kafka topic to subscribe to.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string KafkaTopic
        {
            get;
            set;
        }

        /// <summary>(experimental) The maximum amount of time to gather records before invoking the function.</summary>
        /// <remarks>
        /// Maximum of Duration.minutes(5)
        /// default: Duration.seconds(0)
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration MaxBatchingWindow
        {
            // Upper bound of five minutes; the default of zero seconds invokes without waiting to
            // fill a batch.
            get;
            set;
        }

        /// <summary>(experimental) The maximum age of a record that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Valid Range:
        /// * Minimum value of 60 seconds
        /// * Maximum value of 7 days
        /// default: - infinite or until the record expires.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration MaxRecordAge
        {
            // Valid only from 60 seconds to 7 days; leaving it null keeps records until they
            // expire instead of discarding them by age.
            get;
            set;
        }

        /// <summary>(experimental) An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
        /// <remarks>
        /// default: discarded records are ignored
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq OnFailure
        {
            // Null means records discarded after retries or age limits are dropped silently, with
            // nothing kept for inspection.
            get;
            set;
        }

        /// <summary>(experimental) The number of batches to process from each shard concurrently.</summary>
        /// <remarks>
        /// Minimum value of 1, maximum value of 10.
        /// default: 1
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? ParallelizationFactor
        {
            // Accepted range is 1 to 10 batches per shard at once; for example, 4 lets four
            // batches from the same shard run in parallel.
            get;
            set;
        }

        /// <summary>(experimental) Allow functions to return partially successful responses for a batch of records.</summary>
        /// <remarks>
        /// default: false
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? ReportBatchItemFailures
        {
            // With the default false, any error fails the whole batch; true lets the function
            // report single failed records so only those are retried.
            get;
            set;
        }

        /// <summary>(experimental) The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// Set to `undefined` if you want lambda to keep retrying infinitely or until
        /// the record expires.
        /// default: - infinite or until the record expires.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RetryAttempts
        {
            // Null is not zero: null means retry without limit until the record expires, whereas 0
            // means no retries.
            get;
            set;
        }

        /// <summary>(experimental) Specific settings like vpc subnets, security groups, authentication for this source.</summary>
        /// <remarks>default: - none</remarks>
        [JsiiOptional]
        [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.ISourceAccessConfiguration[] SourceAccessConfigurations
        {
            // Null or empty means no extra network or authentication settings are attached to the
            // source.
            get;
            set;
        }

        /// <summary>(experimental) Where to begin consuming the stream.</summary>
        /// <remarks>default: - no offset is specified</remarks>
        [JsiiOptional]
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.StartingPosition? StartingPosition
        {
            // Nullable enum so that "no offset specified" can be expressed; a non-null value sets
            // where the stream is first read.
            get;
            set;
        }

        /// <summary>(experimental) The duration in seconds of a processing window for DynamoDB and Kinesis event sources.</summary>
        /// <remarks>
        /// A value of 0 seconds indicates
        /// no tumbling window.
        /// default: - none
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tumblingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration TumblingWindow
        {
            // Zero seconds turns the tumbling window off; it applies to DynamoDB and Kinesis
            // sources only.
            get;
            set;
        }
    }

    /// <summary>Properties for creating a new event source mapping.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingProps")]
    public class EventSourceMappingProps : IEventSourceMappingProps, IEventSourceMappingOptions
    {
        /// <summary>(experimental) The target BELLATIA Lambda function.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Target
        {
            // The one required property of the props; every other member repeats
            // EventSourceMappingOptions so the props satisfy both interfaces.
            get;
            set;
        }

        /// <summary>(experimental) The number of records to send to the function in each batch.</summary>
        /// <remarks>
        /// default: 100 for SQS event sources, 10 for all other stream sources
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? BatchSize
        {
            // Same source-dependent default as in the options: 100 for SQS, 10 for others when
            // null.
            get;
            set;
        }

        /// <summary>(experimental) If the function returns an error, split the batch in two and retry.</summary>
        /// <remarks>
        /// default: false
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? BisectBatchOnError
        {
            get;
            set;
        }

        /// <summary>(experimental) Set to false to disable the event source upon creation.</summary>
        /// <remarks>
        /// default: true
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Enabled
        {
            get;
            set;
        }

        /// <summary>(experimental) The Amazon Resource Name (ARN) of the event source.</summary>
        [JsiiOptional]
        [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string EventSourceArn
        {
            get;
            set;
        }

        /// <summary>(experimental) A list of host and port pairs that are the addresses of the Kafka brokers in a self managed "bootstrap" Kafka cluster that a Kafka client connects to initially to bootstrap itself.</summary>
        /// <remarks>
        /// They are in the format `abc.xyz.com:xxxx`.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] KafkaBootstrapServers
        {
            get;
            set;
        }

        /// <summary>(experimental) The Kafka topic to subscribe to.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string KafkaTopic
        {
            get;
            set;
        }

        /// <summary>(experimental) The maximum amount of time to gather records before invoking the function.</summary>
        /// <remarks>
        /// Maximum of Duration.minutes(5)
        /// default: Duration.seconds(0)
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration MaxBatchingWindow
        {
            get;
            set;
        }

        /// <summary>(experimental) The maximum age of a record that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Valid Range:
        /// * Minimum value of 60 seconds
        /// * Maximum value of 7 days
        /// default: - infinite or until the record expires.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration MaxRecordAge
        {
            // Same 60-second to 7-day range as in the options; keep the two copies in step when
            // changing either.
            get;
            set;
        }

        /// <summary>(experimental) An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
        /// <remarks>
        /// default: discarded records are ignored
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq OnFailure
        {
            get;
            set;
        }

        /// <summary>(experimental) The number of batches to process from each shard concurrently.</summary>
        /// <remarks>
        /// Minimum value of 1, maximum value of 10.
        /// default: 1
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? ParallelizationFactor
        {
            get;
            set;
        }

        /// <summary>(experimental) Allow functions to return partially successful responses for a batch of records.</summary>
        /// <remarks>
        /// default: false
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? ReportBatchItemFailures
        {
            get;
            set;
        }

        /// <summary>(experimental) The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// Set to `undefined` if you want lambda to keep retrying infinitely or until
        /// the record expires.
        /// default: - infinite or until the record expires.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RetryAttempts
        {
            // Null retries without limit until expiry; 0 disables retries.
            get;
            set;
        }

        /// <summary>(experimental) Specific settings like vpc subnets, security groups, authentication for this source.</summary>
        /// <remarks>default: - none</remarks>
        [JsiiOptional]
        [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.ISourceAccessConfiguration[] SourceAccessConfigurations
        {
            get;
            set;
        }

        /// <summary>(experimental) Where to begin consuming the stream.</summary>
        /// <remarks>default: - no offset is specified</remarks>
        [JsiiOptional]
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.StartingPosition? StartingPosition
        {
            get;
            set;
        }

        /// <summary>(experimental) The duration in seconds of a processing window for DynamoDB and Kinesis event sources.</summary>
        /// <remarks>
        /// A value of 0 seconds indicates
        /// no tumbling window.
        /// default: - none
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tumblingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration TumblingWindow
        {
            get;
            set;
        }
    }
}
