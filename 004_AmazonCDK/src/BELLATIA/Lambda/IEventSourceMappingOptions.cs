namespace Amazon.CDK.BELLATIA.Lambda
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>(experimental) Options for adding an event source mapping.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiInterface(typeof(IEventSourceMappingOptions), "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions")]
    public interface IEventSourceMappingOptions
    {
        /// <summary>(experimental) The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invoking your function.</summary>
        /// <remarks>
        /// Your function receives an event with all the retrieved records.
        /// 
        /// Valid Range: Minimum value of 1 and maximum value of 10000.
        /// 
        /// Default: - Amazon Kinesis and Amazon DynamoDB is 100 records.
        ///           Both the default and maximum for Amazon SQS are 10 messages.
        /// 
        /// If you set BatchSize to a value greater than 10, you must set
        /// MaxBatchingWindow to at least 1 second.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        double? BatchSize
        {
            // Default interface implementation returning null means an implementer that leaves
            // this out sends no value across the jsii boundary, so the service-side default
            // described above applies rather than any value chosen here.
            get => null;
        }

        /// <summary>(experimental) If the function returns an error, split the batch in two and retry.</summary>
        /// <remarks>
        /// Only available for Kinesis and DynamoDB event sources.
        /// 
        /// Default: false
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        bool? BisectBatchOnError
        {
            get => null;
        }

        /// <summary>(experimental) Set to false to disable the event source upon creation.</summary>
        /// <remarks>
        /// Default: true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        bool? Enabled
        {
            get => null;
        }

        /// <summary>(experimental) The Amazon Resource Name (ARN) of the event source.</summary>
        /// <remarks>
        /// Any record added to
        /// this stream can invoke the Lambda function.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? EventSourceArn
        {
            get => null;
        }

        /// <summary>(experimental) Kafka bootstrap server addresses.</summary>
        /// <remarks>
        /// You must specify this property
        /// when your event source is an Amazon MSK cluster.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        string[]? KafkaBootstrapServers
        {
            // Null array means the property is absent. An empty array is a different value and
            // would be passed through as given.
            get => null;
        }

        /// <summary>(experimental) Kafka topic to subscribe to.</summary>
        /// <remarks>
        /// You must specify this property
        /// when your event source is an Amazon MSK cluster.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? KafkaTopic
        {
            get => null;
        }

        /// <summary>(experimental) The maximum amount of time to gather records before invoking the function.</summary>
        /// <remarks>
        /// Maximum of Duration.minutes(5).
        /// 
        /// Valid Range:
        /// * Minimum value of 0 seconds
        /// * Maximum value of 300 seconds
        ///       If you set MaxBatchingWindow to a value greater than 0 seconds, you must
        /// set BatchSize to a value greater than 10.
        /// 
        /// Default: - Amazon Kinesis, Amazon DynamoDB, and Amazon MSK is
        ///           Duration.seconds(0). Amazon SQS is 0 seconds.
        /// 
        /// Records are batched until the first of batchSize or batchWindow is reached.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [JsiiOptional]
        Amazon.CDK.Duration? MaxBatchingWindow
        {
            // Null here leaves the window unset. The BatchSize and MaxBatchingWindow rules above
            // depend on each other, so a value supplied for one should be checked against the
            // other; nothing in this getter enforces either rule.
            get => null;
        }

        /// <summary>(experimental) The maximum age of a record that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Valid Range: Minimum value of 60 seconds; maximum value of 7 days.
        /// 
        /// Default: - infinite or until the record expires.
        /// 
        /// Only available for Kinesis and DynamoDB event sources.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [JsiiOptional]
        Amazon.CDK.Duration? MaxRecordAge
        {
            // Duration null leaves record age unbounded by this mapping. Values outside 60 seconds
            // to 7 days are not checked in this getter.
            get => null;
        }

        /// <summary>(experimental) An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
        /// <remarks>
        /// Only available for Kinesis and DynamoDB event sources.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", true)]
        [JsiiOptional]
        IEventSourceDlq? OnFailure
        {
            // Optional destination object. Null means no failure destination is configured for
            // discarded records.
            get => null;
        }

        /// <summary>(experimental) Allow functions to process a single shard of your Kinesis position concurrently, while maintaining per-partition key ordering.</summary>
        /// <remarks>
        /// Only available for Kinesis and Amazon DynamoDB event sources.
        /// 
        /// Default: 1
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        double? ParallelizationFactor
        {
            // Declared as double because jsii numbers map to double. A fractional factor is
            // representable here but is not a meaningful shard concurrency, so callers should pass
            // whole numbers.
            get => null;
        }

        /// <summary>(experimental) Whether to return partial batch success.</summary>
        /// <remarks>
        /// Only available for SQS event sources.
        /// 
        /// Default: true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        bool? ReportBatchItemFailures
        {
            // Only meaningful for SQS sources according to the remarks. Returning null keeps the
            // setting out of the mapping for other source types.
            get => null;
        }

        /// <summary>(experimental) Maximum number of retry attempts Only valid for kafka event sources.</summary>
        /// <remarks>
        /// Valid Range: Minimum value of 0. Maximum value of 10000.
        /// 
        /// Default: -1 (infinite retries)
        /// 
        /// Set to -1 for infinite retries (until the record expires in Kafka)
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        double? RetryAttempts
        {
            // Null is distinct from -1: null omits the setting entirely, while -1 is the
            // documented explicit request for unlimited retries. The double type carries
            // JavaScript's number, so whole-number values are expected.
            get => null;
        }

        /// <summary>(experimental) Specific settings like the authentication protocol or the VPC components to secure access to your Kafka event source.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        ISourceAccessConfiguration[]? SourceAccessConfigurations
        {
            // Element type on the jsii side is the SourceAccessConfiguration struct, surfaced here
            // as its interface.
            get => null;
        }

        /// <summary>(experimental) Where to begin consuming the stream.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}", true)]
        [JsiiOptional]
        StartingPosition? StartingPosition
        {
            // Nullable because not every source type takes a start position. Null omits it.
            get => null;
        }

        /// <summary>(experimental) The duration in seconds of a processing window.</summary>
        /// <remarks>
        /// The range is between 1 second up to 15 minutes.
        /// 
        /// Default:
        /// - None
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("tumblingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [JsiiOptional]
        Amazon.CDK.Duration? TumblingWindow
        {
            // Null means no tumbling window is set.
            get => null;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IEventSourceMappingOptions), "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions")]
        internal sealed class _Proxy : DeputyBase,Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions
        {
            /// <summary>
            /// Instances are created by the jsii runtime from a reference to an existing JavaScript
            /// object, never by user code, which is why the constructor is private and takes only a
            /// ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invoking your function.</summary>
            /// <remarks>
            /// Your function receives an event with all the retrieved records.
            /// 
            /// Valid Range: Minimum value of 1 and maximum value of 10000.
            /// 
            /// Default: - Amazon Kinesis and Amazon DynamoDB is 100 records.
            ///           Both the default and maximum for Amazon SQS are 10 messages.
            /// 
            /// If you set BatchSize to a value greater than 10, you must set
            /// MaxBatchingWindow to at least 1 second.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? BatchSize
            {
                // Every read goes back through the runtime to the JavaScript object by property
                // name. The value is not cached, so it reflects that object's current state, and a
                // missing optional value comes back as null.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) If the function returns an error, split the batch in two and retry.</summary>
            /// <remarks>
            /// Only available for Kinesis and DynamoDB event sources.
            /// 
            /// Default: false
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true)]
            [JsiiOptional]
            public bool? BisectBatchOnError
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Set to false to disable the event source upon creation.</summary>
            /// <remarks>
            /// Default: true
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
            [JsiiOptional]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) The Amazon Resource Name (ARN) of the event source.</summary>
            /// <remarks>
            /// Any record added to
            /// this stream can invoke the Lambda function.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? EventSourceArn
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Kafka bootstrap server addresses.</summary>
            /// <remarks>
            /// You must specify this property
            /// when your event source is an Amazon MSK cluster.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public string[]? KafkaBootstrapServers
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>(experimental) Kafka topic to subscribe to.</summary>
            /// <remarks>
            /// You must specify this property
            /// when your event source is an Amazon MSK cluster.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? KafkaTopic
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The maximum amount of time to gather records before invoking the function.</summary>
            /// <remarks>
            /// Maximum of Duration.minutes(5).
            /// 
            /// Valid Range:
            /// * Minimum value of 0 seconds
            /// * Maximum value of 300 seconds
            ///       If you set MaxBatchingWindow to a value greater than 0 seconds, you must
            /// set BatchSize to a value greater than 10.
            /// 
            /// Default: - Amazon Kinesis, Amazon DynamoDB, and Amazon MSK is
            ///           Duration.seconds(0). Amazon SQS is 0 seconds.
            /// 
            /// Records are batched until the first of batchSize or batchWindow is reached.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            [JsiiOptional]
            public Amazon.CDK.Duration? MaxBatchingWindow
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) The maximum age of a record that Lambda sends to a function for processing.</summary>
            /// <remarks>
            /// Valid Range: Minimum value of 60 seconds; maximum value of 7 days.
            /// 
            /// Default: - infinite or until the record expires.
            /// 
            /// Only available for Kinesis and DynamoDB event sources.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            [JsiiOptional]
            public Amazon.CDK.Duration? MaxRecordAge
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
            /// <remarks>
            /// Only available for Kinesis and DynamoDB event sources.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq? OnFailure
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq?>();
            }

            /// <summary>(experimental) Allow functions to process a single shard of your Kinesis position concurrently, while maintaining per-partition key ordering.</summary>
            /// <remarks>
            /// Only available for Kinesis and Amazon DynamoDB event sources.
            /// 
            /// Default: 1
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? ParallelizationFactor
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) Whether to return partial batch success.</summary>
            /// <remarks>
            /// Only available for SQS event sources.
            /// 
            /// Default: true
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", true)]
            [JsiiOptional]
            public bool? ReportBatchItemFailures
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Maximum number of retry attempts Only valid for kafka event sources.</summary>
            /// <remarks>
            /// Valid Range: Minimum value of 0. Maximum value of 10000.
            /// 
            /// Default: -1 (infinite retries)
            /// 
            /// Set to -1 for infinite retries (until the record expires in Kafka)
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? RetryAttempts
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) Specific settings like the authentication protocol or the VPC components to secure access to your Kafka event source.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.Lambda.ISourceAccessConfiguration[]? SourceAccessConfigurations
            {
                // Each array read materializes the elements as proxies afresh from the JavaScript
                // side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ISourceAccessConfiguration[]?>();
            }

            /// <summary>(experimental) Where to begin consuming the stream.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}", true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.Lambda.StartingPosition? StartingPosition
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.StartingPosition?>();
            }

            /// <summary>(experimental) The duration in seconds of a processing window.</summary>
            /// <remarks>
            /// The range is between 1 second up to 15 minutes.
            /// 
            /// Default:
            /// - None
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("tumblingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            [JsiiOptional]
            public Amazon.CDK.Duration? TumblingWindow
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }
        }
    }
}
