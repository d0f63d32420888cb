/*
 * Wraps network insights path properties from the jsii runtime as a read-only .NET object.
 * Destination, Protocol and Source are required strings. The IP, port and tag fields are optional
 * and come back null when not supplied. All values are read through GetInstanceProperty on each
 * access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInsightsPath`.</summary>
    [JsiiTypeProxy(typeof(ICfnNetworkInsightsPathProps), "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInsightsPathProps")]
    internal sealed class CfnNetworkInsightsPathPropsProxy : DeputyBase, BELLATIA.EC2.ICfnNetworkInsightsPathProps
    {
        /// <summary>
        /// Private, so instances exist only when the jsii runtime wraps a ByRefValue reference.
        /// </summary>
        private CfnNetworkInsightsPathPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsPath.Destination`.</summary>
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
        public string Destination
        {
            // Required; ! is compile-time only.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsPath.Protocol`.</summary>
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}", false, false)]
        public string Protocol
        {
            // Typed as a string here, unlike the numeric Protocol on the network ACL entry props.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsPath.Source`.</summary>
        [JsiiProperty("source", "{\"primitive\":\"string\"}", false, false)]
        public string Source
        {
            // Required, read like Destination.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsPath.DestinationIp`.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationIp", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationIp
        {
            // Optional; null when absent.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsPath.DestinationPort`.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationPort", "{\"primitive\":\"number\"}", true, false)]
        public double? DestinationPort
        {
            // Nullable double: null when no port is given, and a port such as 8080 is read as
            // 8080.0.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsPath.SourceIp`.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceIp", "{\"primitive\":\"string\"}", true, false)]
        public string? SourceIp
        {
            // Optional counterpart of DestinationIp.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsPath.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array; null when omitted.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
