using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.Lib;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    /// <summary>Properties for a Stream event source mapping.</summary>
    [JsiiTypeProxy(typeof(IStreamEventSourceProps), "bellatia-cdk-lib.bellatia_lambda_event_sources.StreamEventSourceProps")]
    internal sealed class StreamEventSourcePropsProxy : DeputyBase, IStreamEventSourceProps
    {
        /// <summary>
        /// The runtime creates this proxy from a reference it already holds; the constructor is
        /// private so C# code never builds one directly and the JavaScript object stays the single
        /// source of values.
        /// </summary>
        private StreamEventSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}")]
        public Amazon.CDK.BELLATIA.Lambda.StartingPosition StartingPosition
        {
            // Required property: the null-forgiving operator reflects that the jsii declaration
            // marks it non-optional, so a missing value here means the JavaScript side broke its
            // contract.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.StartingPosition>()!;
        }

        /// <summary>The size of the batch to send to function.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 100
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
        public double? BatchSize
        {
            // Optional properties return null when unset, and the default listed above is applied
            // on the JavaScript side, not here.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>If the function returns an error, split the batch in two and retry.</summary>
        /// <remarks>
        /// <strong>Default:</strong> false
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true)]
        public bool? BisectBatchOnError
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>If the stream event source mapping should be enabled.</summary>
        /// <remarks>
        /// <strong>Default:</strong> true
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? Enabled
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The maximum amount of time to gather records before invoking the function.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 0
        /// <strong>Maximum:</strong> 5 minutes
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MaxBatchingWindow
        {
            // A null window means no batching delay; values beyond five minutes are rejected by
            // the underlying service, not by this getter.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The maximum age of a record that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// <strong>Default:</strong> -1
        /// <strong>Minimum:</strong> 60 seconds
        /// <strong>Maximum:</strong> 7 days
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MaxRecordAge
        {
            // The default of -1 means records never expire by age; any set value must lie between
            // 60 seconds and 7 days.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
        /// <remarks>
        /// <strong>Default:</strong> discarded records are ignored
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", true)]
        public Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq? OnFailure
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq?>();
        }

        /// <summary>The number of batches to process from each shard concurrently.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 1
        /// <strong>Minimum:</strong> 1
        /// <strong>Maximum:</strong> 10
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true)]
        public double? ParallelizationFactor
        {
            // Numbers cross the runtime boundary as JavaScript numbers, hence double; only whole
            // values from 1 to 10 are meaningful.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Provisioned Poller for ESM.</summary>
        [JsiiOptional]
        [JsiiProperty("provisionedPollerConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_event_sources.ProvisionedPollerConfig\"}", true)]
        public Amazon.CDK.BELLATIA.Lambda.EventSources.IProvisionedPollerConfig? ProvisionedPollerConfig
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.EventSources.IProvisionedPollerConfig?>();
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// <strong>Default:</strong> Infinite, -1
        /// <strong>Minimum:</strong> 0
        /// <strong>Maximum:</strong> 10000
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? RetryAttempts
        {
            // Null leaves retries at -1, which means retry without limit until the record expires.
            get => GetInstanceProperty<double?>();
        }
    }
}
