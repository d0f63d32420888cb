using Amazon.CDK.BELLATIA.Lambda;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    #pragma warning disable CS0672,CS0809,CS1591

    /// <summary>(deprecated) Base properties for stream event sources.</summary>
    /// <remarks>
    /// deprecated: use `EventSourceMappingOptions`

    /// stability: Deprecated
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda_event_sources.BaseStreamEventSourceProps")]
    public class BaseStreamEventSourceProps : Amazon.CDK.BELLATIA.Lambda.EventSources.IBaseStreamEventSourceProps
    {
        /// <summary>Where to begin consuming the stream.</summary>
        /// <remarks>
        /// stability: Deprecated
        /// </remarks>
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}")]
        public Amazon.CDK.BELLATIA.Lambda.StartingPosition StartingPosition
        {
            // Required: no JsiiOptional marker, so the runtime expects a value to be set before
            // this object is passed across.
            get;
            set;
        }

        /// <summary>The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invoking your function.</summary>
        /// <remarks>
        /// default: 100

        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
        public double? BatchSize
        {
            // Left null, this is omitted on the JavaScript side, and the runtime applies its
            // documented default of 100.
            get;
            set;
        }

        /// <summary>Set to false to disable the event source upon creation.</summary>
        /// <remarks>
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? Enabled
        {
            // Null means "not given", which is not the same as false; only an explicit false
            // disables the source.
            get;
            set;
        }

        /// <summary>The maximum amount of time to gather records before invoking the function.</summary>
        /// <remarks>
        /// default: Duration.seconds(0)

        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MaxBatchingWindow
        {
            // Null leaves the runtime default of zero seconds, so records are not held back to
            // fill a batch.
            get;
            set;
        }

        /// <summary>Provisioned Poller for ESM.</summary>
        /// <remarks>
        /// default: provisionedPollerConfig - The provisioned poller is not configured.

        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("provisionedPollerConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_event_sources.ProvisionedPollerConfig\"}", true)]
        public Amazon.CDK.BELLATIA.Lambda.EventSources.IProvisionedPollerConfig? ProvisionedPollerConfig
        {
            // Null leaves provisioned pollers unconfigured.
            get;
            set;
        }
    }
}
