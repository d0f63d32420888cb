using Amazon.CDK.BELLATIA.Lambda;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    #pragma warning disable CS0672,CS0809,CS1591


    /// <summary>Configuration for Provisioned Poller for ESM.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IProvisionedPollerConfig), "bellatia-cdk-lib.bellatia_lambda_event_sources.ProvisionedPollerConfig")]
    public interface IProvisionedPollerConfig
    {
        /// <summary>The maximum number of provisioned pollers in the event source.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("maximumPollers", "{\"primitive\":\"number\"}")]
        double MaximumPollers
        {
            // Required: no default body, so every implementer has to supply it.
            get;
        }

        /// <summary>The minimum number of pollers in the event source.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("minimumPollers", "{\"primitive\":\"number\"}")]
        double MinimumPollers
        {
            // Required as well; nothing on the .NET side checks that it is no larger than the
            // maximum.
            get;
        }

        /// <summary>(beta) Name of the provisioned polling group.</summary>
        /// <remarks>
        /// default: - the default poller group.

        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("pollerGroupName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? PollerGroupName
        {
            // Null default means the default poller group is used.
            get => null;
        }

        /// <summary>Configuration for Provisioned Poller for ESM.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiTypeProxy(typeof(IProvisionedPollerConfig), "bellatia-cdk-lib.bellatia_lambda_event_sources.ProvisionedPollerConfig")]
        internal sealed class _Proxy : DeputyBase, IProvisionedPollerConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The maximum number of provisioned pollers in the event source.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("maximumPollers", "{\"primitive\":\"number\"}")]
            public double MaximumPollers
            {
                // Read through the runtime every time; there is no local copy.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>The minimum number of pollers in the event source.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("minimumPollers", "{\"primitive\":\"number\"}")]
            public double MinimumPollers
            {
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>(beta) Name of the provisioned polling group.</summary>
            /// <remarks>
            /// default: - the default poller group.

            /// stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("pollerGroupName", "{\"primitive\":\"string\"}", true)]
            public string? PollerGroupName
            {
                // Returns null when no group name was set.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
