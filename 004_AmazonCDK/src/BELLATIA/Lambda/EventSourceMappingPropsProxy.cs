using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for adding an event source mapping.</summary>
    [JsiiTypeProxy(typeof(IEventSourceMappingProps), "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingProps")]
    internal sealed class EventSourceMappingPropsProxy : DeputyBase, IEventSourceMappingProps, IEventSourceMappingOptions
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, wrapping a reference to an object that lives
        /// in the JavaScript host; every getter reads through to that object rather than holding a
        /// copy here.
        /// </summary>
        private EventSourceMappingPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The target BELLATIA Lambda function.</summary>
        [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public IFunction Target
        {
            // Required property: the null-forgiving operator only silences the compiler, so a
            // missing value on the JavaScript side still arrives as null.
            get => GetInstanceProperty<IFunction>()!;
        }

        /// <summary>The Arn of the event soruce.</summary>
        [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}")]
        public string EventSourceArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The largest number of records that Lambda will retrieve from your event  source at the time of invocation.</summary>
        /// <remarks>default: 10</remarks>
        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
        public double? BatchSize
        {
            // A null result means the caller left the value unset and the library default of 10
            // applies; the number crosses the bridge as a JavaScript number, hence double.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Whether to split the batch in two upon error.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true)]
        public bool? BisectBatchOnError
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Set to false to disable the event source upon creation.</summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? Enabled
        {
            // Null here is distinct from false: null means unset, false explicitly disables the
            // mapping at creation.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The name of the Kafka topic.</summary>
        /// <remarks>default: - no topic</remarks>
        [JsiiOptional]
        [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true)]
        public string KafkaTopic
        {
            // Marked optional in the jsii metadata yet typed as non-nullable string, so callers
            // must still expect null when no topic was given.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The maximum amount of time to gather records before invoking the lambda.</summary>
        /// <remarks>default: - no batching window</remarks>
        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MaxBatchingWindow
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Maximum age of a record that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// default: - infinite or until the record expires.
        /// 
        /// Valid Range: Minimum value of 60 seconds Maximum value of 7 days
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MaxRecordAge
        {
            // Any value set should fall between 60 seconds and 7 days; this getter does not check
            // the range.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
        /// <remarks>default: discarded records are ignored</remarks>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", true)]
        public IEventSourceDlq OnFailure
        {
            // Returns null when no destination was set, in which case discarded records are
            // ignored.
            get => GetInstanceProperty<IEventSourceDlq>();
        }

        /// <summary>The number of batches to process from each shard concurrently.</summary>
        /// <remarks>
        /// default: 1
        /// 
        /// Valid Range: Minimum value of 1 Maximum value of 10
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true)]
        public double? ParallelizationFactor
        {
            // Read as a double, but meaningful values are whole numbers from 1 to 10.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Maximum number of retry attempts.</summary>
        /// <remarks>
        /// default: - retry until the record expires
        /// 
        /// Valid Range: minimum value of 0 maximum value of 10000
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? RetryAttempts
        {
            // Null means retry until the record expires, which differs from 0, meaning no retries;
            // valid values run from 0 to 10000.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Where to begin consuming the stream.</summary>
        [JsiiOptional]
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}", true)]
        public StartingPosition? StartingPosition
        {
            // Null when unset; the nullable enum lets an absent value stay distinguishable from
            // any defined starting position.
            get => GetInstanceProperty<StartingPosition?>();
        }
    }
}
