using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IEventSourceMappingProps), "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingProps")]
    public interface IEventSourceMappingProps : Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions
    {
        /// <summary>The target BELLATIA Lambda function to invoke upon receiving events from the event source.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction Target
        {
            // The only member this interface adds; every other option comes from the inherited
            // options interface and is still implemented in the proxy.
            get;
        }

        /// <summary>
        /// The JavaScript name here is the props struct name, without the leading I, because the
        /// interface models a data type rather than a behavioural one.
        /// </summary>
        [JsiiTypeProxy(typeof(IEventSourceMappingProps), "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingProps")]
        internal sealed class _Proxy : DeputyBase, IEventSourceMappingProps
        {
            /// <summary>
            /// Required by the runtime to wrap a JavaScript props object passed back to .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The target BELLATIA Lambda function to invoke upon receiving events from the event source.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IFunction Target
            {
                // Required, so it carries the null-forgiving operator, while optional members
                // below return nullable types with no assertion.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
            }

            /// <summary>The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invocation.</summary>
            /// <remarks>
            /// Records will continue to buffer (see `maxBatchingWindow` for config) until either
            /// `maxBatchSize` records have been accumulated or the time window expires.
            /// 
            /// default: 100
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
            public double? BatchSize
            {
                // Numbers cross the boundary as JavaScript numbers, so counts are typed as double;
                // a fractional value is not rejected here.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>If the function returns an error, split the batch in two and retry.</summary>
            /// <remarks>
            /// default: false
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true)]
            public bool? BisectBatchOnError
            {
                // Null means the option was left unset on the JavaScript object, which is
                // different from an explicit false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Set to false to disable the event source upon creation.</summary>
            /// <remarks>
            /// default: true
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The Amazon Resource Name (ARN) of the event source.</summary>
            /// <remarks>
            /// Any record added to this event source will trigger the target BELLATIA Lambda function.
            /// 
            /// For example, the ARN of a Kinesis stream or DynamoDB stream.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", true)]
            public string? EventSourceArn
            {
                // Optional here because some sources, such as external Kafka brokers, are
                // identified by bootstrap servers instead of an ARN.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The list of host and port pairs that are the addresses of the Apache Kafka brokers.</summary>
            /// <remarks>
            /// This list should have the format `[host1:port1, host2:port2, ... ]`.
            /// 
            /// default: [third party event source] list of bootstrap servers that your Kafka brokers are running on.
            /// 
            /// Otherwise if the event source resides in BELLATIA (MSK, self-managed Kafka on EC2, etc) this will be undefined.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? KafkaBootstrapServers
            {
                // Each entry is expected as host:port; the value is passed through without any
                // format check in this getter.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>The name of the Kafka topic.</summary>
            /// <remarks>
            /// default: There is no default if this value is unset. Must be set if the `eventSourceArn` refers to an MSK cluster.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true)]
            public string? KafkaTopic
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The maximum amount of time to gather records before invoking the function.</summary>
            /// <remarks>
            /// Maximum of Duration.minutes(5)
            /// 
            /// default: - Calls to your function are not buffered
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Amazon.CDK.Duration? MaxBatchingWindow
            {
                // The five-minute limit is not enforced by this getter; it is the range the
                // documented setting allows.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>The maximum age of a record that Lambda sends to a function for processing.</summary>
            /// <remarks>
            /// Valid range: Minimum value of 60 seconds
            /// Maximum value of 7 days
            /// 
            /// default: - infinite or until the record expires.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Amazon.CDK.Duration? MaxRecordAge
            {
                // Documented range is 60 seconds to 7 days; values outside it are not checked
                // here.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
            /// <remarks>
            /// default: discarded records are ignored
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq? OnFailure
            {
                // Typed as the event source DLQ interface, whose Bind produces the destination
                // config, not as the function-level destination type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq?>();
            }

            /// <summary>The number of batches to process from each shard concurrently.</summary>
            /// <remarks>
            /// Valid Range:
            /// 
            /// * Minimum value of 1
            /// * Maximum value of 10
            /// 
            /// default: 1
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true)]
            public double? ParallelizationFactor
            {
                // Valid only from 1 to 10 as documented; null leaves the default of 1.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Allow functions to return partially successful responses for a batch of records.</summary>
            /// <remarks>
            /// default: false
            /// 
            /// param: see
            /// 
            /// about
            /// 
            /// enabling this feature
            /// 
            /// return: see
            /// 
            /// about possible return values
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", true)]
            public bool? ReportBatchItemFailures
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Maximum number of retry attempts.</summary>
            /// <remarks>
            /// default: retry until the record expires
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
            public double? RetryAttempts
            {
                // Null means retries continue until the record expires, not zero retries.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Specific settings like the authentication protocol or the deployment method needed for it to work with self-managed source clusters.</summary>
            /// <remarks>
            /// Only used for self managed Kafka.
            /// 
            /// default: none
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.Lambda.ISourceAccessConfiguration[]? SourceAccessConfigurations
            {
                // Array elements are proxies for JavaScript objects, so each is resolved through
                // the runtime rather than copied as plain data.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ISourceAccessConfiguration[]?>();
            }

            /// <summary>The position in the DynamoDB or Kinesis stream where BELLATIA Lambda should start reading.</summary>
            /// <remarks>
            /// default: - no starting position
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.StartingPosition? StartingPosition
            {
                // Nullable enum so that an unset position can be told apart from any defined
                // starting position.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.StartingPosition?>();
            }

            /// <summary>The size of the tumbling windows to group records sent to DynamoDB or Kinesis.</summary>
            /// <remarks>
            /// Valid Range: 0 - 15 minutes
            /// 
            /// default: - None
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("tumblingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Amazon.CDK.Duration? TumblingWindow
            {
                // Documented range is 0 to 15 minutes; a null value means no tumbling window.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }
        }
    }
}
