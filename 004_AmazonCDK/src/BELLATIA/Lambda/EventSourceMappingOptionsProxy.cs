using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The options for event sources.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IEventSourceMappingOptions), "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions")]
    internal sealed class EventSourceMappingOptionsProxy : DeputyBase, IEventSourceMappingOptions
    {
        /// <summary>
        /// Built only by the bridge around a reference to the JavaScript object; every getter reads
        /// through that reference.
        /// </summary>
        private EventSourceMappingOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Amazon Resource Name (ARN) of the event source.</summary>
        /// <remarks>
        /// Any record added to this stream or queue can invoke the Lambda function
        /// Experimental.
        /// </remarks>

        [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}")]
        public string EventSourceArn
        {
            // The one required option in this type; the null-forgiving operator assumes the bridge
            // always supplies it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The largest number of records that BELLATIA Lambda will give to your function in a single event.</summary>
        /// <remarks>
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
        public double? BatchSize
        {
            // A double because it crosses as a JavaScript number, though it counts records.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>If the function returns an error, split the batch in two and retry.</summary>
        /// <remarks>
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true)]
        public bool? BisectBatchOnError
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Set to false to disable the event source upon creation.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? Enabled
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The Kafka topic to subscribe to.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true)]
        public string KafkaTopic
        {
            // Optional yet typed as non-nullable string, so an unset topic still comes back as
            // null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The maximum amount of time to gather records before invoking the function.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration MaxBatchingWindow
        {
            // Optional but declared non-nullable; the getter returns null when no window was set.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }

        /// <summary>Maximum age of record.</summary>
        /// <remarks>
        /// Records older than this age will be discarded. Default is infinite. Valid Range: Minimum value of 60 seconds. Maximum value of 7 days.
        /// Experimental.
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration MaxRecordAge
        {
            // Null here means no limit, since the remarks give infinite as the default; a set
            // value must lie between 60 seconds and 7 days.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }

        /// <summary>An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", true)]
        public IEventSourceDlq? OnFailure
        {
            get => GetInstanceProperty<IEventSourceDlq?>();
        }

        /// <summary>The number of batches to process concurrently from each shard.</summary>
        /// <remarks>
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true)]
        public double? ParallelizationFactor
        {
            // Carried as a double across the bridge; it counts batches per shard, so only whole
            // numbers make sense.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? RetryAttempts
        {
            // A double from the bridge; this type's remarks give no range, unlike the async invoke
            // options.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Where to begin consuming the stream.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}", true)]
        public StartingPosition? StartingPosition
        {
            get => GetInstanceProperty<StartingPosition?>();
        }
    }
}
