using System;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Specifies zone awareness configuration for the domain cluster, such as enabling zone awareness and configuring the number of availability zones used.</summary>
    [JsiiTypeProxy(typeof(IZoneAwarenessConfig), "bellatia-cdk-lib.bellatia_elasticsearch.ZoneAwarenessConfig")]
    internal sealed class ZoneAwarenessConfigProxy : DeputyBase, IZoneAwarenessConfig
    {
        /// <summary>
        /// Created only by the runtime from a by-reference handle.
        /// </summary>
        private ZoneAwarenessConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of availability zones for the domain. Only applies if zone awareness is enabled.<remarks>zoneAwareness must be enabled to set AvailabilityZoneCount.</remarks></summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZoneCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<double> AvailabilityZoneCount
        {
            // JavaScript numbers arrive as double, so a zone count comes back as a value such as
            // 2.0 and callers needing an integer must convert; the count only matters when Enabled
            // is true.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>Indicate whether to enable zone awareness.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> Enabled
        {
            // Null means zone awareness was not specified, which is distinct from an explicit
            // false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
