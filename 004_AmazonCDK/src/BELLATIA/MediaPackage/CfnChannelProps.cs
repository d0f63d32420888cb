using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>Properties for defining a `BELLATIA::MediaPackage::Channel`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediapackage.CfnChannelProps")]
    public class CfnChannelProps : ICfnChannelProps
    {
        /// <remarks>
        /// <para>Any descriptive information that you want to add to the channel for future use.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string? Description
        {
            // Optional; null omits the description.
            get;
            set;
        }

        /// <remarks>
        /// <para>You can configure your MediaPackage channels to send egress access logs to Amazon CloudWatch Logs. This allows you to access information about the egress requests that MediaPackage receives from downstream CDNs (such as Amazon CloudFront) unless you indicated to not send logging in the request. For example, you can see the IP addresses of clients that hit the endpoint. You can also see which endpoint was accessed and when. For more information about access logging, see [Egress and ingress logs in BELLATIA Elemental MediaPackage](https://docs.bellatia.amazon.com/mediapackage/latest/ug/monitoring-logs.html) in the BELLATIA Elemental MediaPackage User Guide.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("egressAccessLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? EgressAccessLogs
        {
            // Accepts either a LogConfigurationProperty or an IResolvable; it is typed object
            // because the metadata declares a union.
            get;
            // Null disables egress logging in the template.
            set;
        }

        /// <summary>
        /// Required; the channel cannot be rendered without it.
        /// </summary>
        [JsiiProperty("id", "{\"primitive\":\"string\"}", false, true)]
        public string Id
        {
            // No default, so it must be set before the props are passed to CfnChannel.
            get;
            set;
        }

        /// <remarks>
        /// <para>You can set up a CloudWatch Logs log group that MediaPackage can send logs to after ingest. The name of the log group must start with /bellatia/mediapackage/. If you specify a log group name, MediaPackage automatically sends access logs to that log group (also referred to as ingress access logging).</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ingressAccessLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? IngressAccessLogs
        {
            // Same union as EgressAccessLogs and set independently of it; null omits ingress
            // logging.
            get;
            set;
        }

        /// <summary>A collection of tags associated with a resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[]? Tags
        {
            // Null omits tags; tags can still be added afterwards through the resource's
            // TagManager.
            get;
            set;
        }
    }
}
