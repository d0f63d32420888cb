using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlowOutput`.</summary>
    /// <remarks>
    /// BELLATIA-CloudFormation-specific information:
    /// 
    /// PATTERN for flowArn:  "^arn:.*:mediaconnect:[^:]+:(\\d{12}):flow:[a-z0-9-]+",
    /// PATTERN for VpcinterfaceArn:  "^arn:.*:mediaconnect:[^:]+:(\\d{12}):flow/[a-z0-9-]+:port/[a-z_0-9-]+/[a-z0-9-]+",
    /// PATTERN for Maxlantency:  ^\\d+$
    /// PATTERN for Port:   "^\\d+$"
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnFlowOutputProps), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutputProps")]
    internal sealed class CfnFlowOutputPropsProxy : DeputyBase, ICfnFlowOutputProps
    {
        /// <summary>
        /// The jsii runtime instantiates this proxy for a JavaScript-side props object; every
        /// getter below reads through that reference.
        /// </summary>
        private CfnFlowOutputPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// The ARN of the flow that this output is attached to.
        /// </remarks>
        [JsiiProperty("flowArn", "{\"primitive\":\"string\"}", false)]
        public string FlowArn
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The protocol to use for the output.
        /// </remarks>
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}", false)]
        public string Protocol
        {
            // Required, so the JavaScript side is expected to always supply a value; the getter
            // does not check it.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The range of IP addresses that should be allowed to initiate output requests to this flow. These IP addresses should be in the form of a Classless Inter-Domain Routing (CIDR) block; for example, 10.0.0.0/16.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cidrAllowList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] CidrAllowList
        {
            // Optional list; null means no CIDR entries were given, which this getter does not
            // turn into an empty array.
            get => GetInstanceProperty<string[]>()!;
        }


        /// <remarks>
        /// docs:
        /// A description of the output.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The IP address from which video will be sent to output destinations.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", true)]
        public string Destination
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// The encryption settings that you want to use for the output.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object Encryption
        {
            // The union comes through as object; callers must test whether they got an
            // EncryptionProperty or an IResolvable token.
            get => GetInstanceProperty<object>();
        }


        /// <remarks>
        /// docs:
        /// The maximum latency in milliseconds for Zixi-based streams.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxLatency", "{\"primitive\":\"number\"}", true)]
        public double? MaxLatency
        {
            // Ports and latencies are JavaScript numbers and arrive as double, so a non-integer
            // value is not rejected here.
            get => GetInstanceProperty<double?>();
        }


        [JsiiOptional]
        [JsiiProperty("minLatency", "{\"primitive\":\"number\"}", true)]
        public double? MinLatency
        {
            get => GetInstanceProperty<double?>();
        }


        /// <remarks>
        /// docs:
        /// The name of the output. This value must be unique within the current flow.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The port to use when content is distributed to this output.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
        public double? Port
        {
            // Integer ports come back as double, for example 5000 arrives as 5000.0; cast with
            // care.
            get => GetInstanceProperty<double?>();
        }


        /// <remarks>
        /// docs:
        /// The remote ID for the Zixi-pull stream.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("remoteId", "{\"primitive\":\"string\"}", true)]
        public string RemoteId
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The smoothing latency in milliseconds for RIST, RTP, and RTP-FEC streams.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("smoothingLatency", "{\"primitive\":\"number\"}", true)]
        public double? SmoothingLatency
        {
            get => GetInstanceProperty<double?>();
        }


        /// <remarks>
        /// docs:
        /// The stream ID that you want to use for this transport. This parameter applies only to Zixi-based streams.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("streamId", "{\"primitive\":\"string\"}", true)]
        public string StreamId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// The name of the VPC interface attachment to use for this output.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcInterfaceAttachment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.VpcInterfaceAttachmentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object VpcInterfaceAttachment
        {
            // Unlike the string getters, object unions are not marked null-forgiving, so null is
            // returned when the attachment is unset.
            get => GetInstanceProperty<object>();
        }
    }
}
