using System;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Specifies zone awareness configuration for the domain cluster, such as enabling zone awareness and configuring the number of availability zones used.</summary>
    [JsiiInterface(nativeType: typeof(IZoneAwarenessConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.ZoneAwarenessConfig")]
    public interface IZoneAwarenessConfig
    {
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZoneCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> AvailabilityZoneCount
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Enabled
        {
            get => null;
        }
    }
}
