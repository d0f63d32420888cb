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
    [JsiiInterface(typeof(IBaseStreamEventSourceProps), "bellatia-cdk-lib.bellatia_lambda_event_sources.BaseStreamEventSourceProps")]
    public interface IBaseStreamEventSourceProps
    {
        /// <summary>Where to begin consuming the stream.</summary>
        /// <remarks>
        /// stability: Deprecated
        /// </remarks>
        [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}")]
        Amazon.CDK.BELLATIA.Lambda.StartingPosition StartingPosition
        {
            // The only member here with no default body, so every implementation has to supply it.
            get;
        }

        /// <summary>The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invoking your function.</summary>
        /// <remarks>
        /// default: 100

        /// stability: Deprecated
        /// </remarks>
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        double? BatchSize
        {
            // Default interface implementation: an implementer that leaves this out reports null,
            // which the runtime reads as "use the default of 100".
            get => null;
        }

        /// <summary>Set to false to disable the event source upon creation.</summary>
        /// <remarks>
        /// stability: Deprecated
        /// </remarks>
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        bool? Enabled
        {
            // Defaults to null rather than true; only an explicit false disables the source.
            get => null;
        }

        /// <summary>The maximum amount of time to gather records before invoking the function.</summary>
        /// <remarks>
        /// default: Duration.seconds(0)

        /// stability: Deprecated
        /// </remarks>
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [JsiiOptional]
        Amazon.CDK.Duration? MaxBatchingWindow
        {
            // Null default; the runtime then uses zero seconds.
            get => null;
        }

        /// <summary>Provisioned Poller for ESM.</summary>
        /// <remarks>
        /// default: provisionedPollerConfig - The provisioned poller is not configured.

        /// stability: Deprecated
        /// </remarks>
        [JsiiProperty("provisionedPollerConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_event_sources.ProvisionedPollerConfig\"}", true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.EventSources.IProvisionedPollerConfig? ProvisionedPollerConfig
        {
            // Null default means no provisioned poller.
            get => null;
        }

        /// <summary>
        /// Wraps a props object that came from JavaScript, so every read goes through the runtime
        /// rather than through .NET fields.
        /// </summary>
        [JsiiTypeProxy(typeof(IBaseStreamEventSourceProps), "bellatia-cdk-lib.bellatia_lambda_event_sources.BaseStreamEventSourceProps")]
        internal sealed class _Proxy : DeputyBase, IBaseStreamEventSourceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Where to begin consuming the stream.</summary>
            /// <remarks>
            /// stability: Deprecated
            /// </remarks>
            [JsiiProperty("startingPosition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.StartingPosition\"}")]
            public Amazon.CDK.BELLATIA.Lambda.StartingPosition StartingPosition
            {
                // Required value; the null-forgiving operator only quiets the compiler.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.StartingPosition>()!;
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
                // Nullable read with no null-forgiving operator, because an unset optional value
                // comes back as null.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Set to false to disable the event source upon creation.</summary>
            /// <remarks>
            /// stability: Deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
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
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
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
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.EventSources.IProvisionedPollerConfig?>();
            }
        }
    }
}
