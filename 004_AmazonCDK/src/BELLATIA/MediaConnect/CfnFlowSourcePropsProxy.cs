using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlowSource`.</summary>
    /// <remarks>
    /// BELLATIA-CloudFormation-specific information:
    /// 
    /// PATTERN for Flow Name: (?<=^|\\s)[a-zA-Z](-*[a-zA-Z0-9])*(\\s[a-zA-Z](-*[a-zA-Z0-9])*)*(?=$|\\s)
    /// PATTERN for IngestPort (including Zixi) Ports 2048 - 32767 Allowed.
    /// PATTERN for VpcInterfaceName: (?<=^|\\s)[a-zA-Z](-*[a-zA-Z0-9])*(\\s[a-zA-Z](-*[a-zA-Z0-9])*)*(?=$|\\s)
    /// PATTERN for WhiteList Cidr: (?<=^|\\s|,)([0-9]{1,3}\\.){3}[0-9]{1,3}\/[0-9]{1,2}(?=,|\\s|$)
    /// PATTERN for StreamID: [a-zA-Z0-9_-]
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnFlowSourceProps), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowSourceProps")]
    internal sealed class CfnFlowSourcePropsProxy : DeputyBase, ICfnFlowSourceProps
    {
        /// <summary>
        /// The jsii runtime creates this proxy from a JavaScript object reference; no state is held
        /// on the .NET side.
        /// </summary>
        private CfnFlowSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// A description for the source. This value is not used or seen outside of the current BELLATIA Elemental MediaConnect account.
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", false)]
        public string Description
        {
            // Required, so the runtime is expected to supply it, but the getter still forwards
            // whatever comes back.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The name of the source.
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// The type of encryption that is used on the content ingested from this source.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("decryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowSource.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object Decryption
        {
            // The union of EncryptionProperty and IResolvable comes through as object and may be
            // null when unset.
            get => GetInstanceProperty<object>();
        }


        /// <remarks>
        /// docs:
        /// The ARN of the entitlement that allows you to subscribe to content that comes from another BELLATIA account.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("entitlementArn", "{\"primitive\":\"string\"}", true)]
        public string EntitlementArn
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The ARN of the flow that you want to use as the source.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("flowArn", "{\"primitive\":\"string\"}", true)]
        public string FlowArn
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The port that the flow will be listening on for incoming content.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ingestPort", "{\"primitive\":\"number\"}", true)]
        public double? IngestPort
        {
            // A JavaScript number arrives as double; the 2048 to 32767 range in the class remarks
            // is not enforced here.
            get => GetInstanceProperty<double?>();
        }


        /// <remarks>
        /// docs:
        /// The smoothing max bitrate for RIST, RTP, and RTP-FEC streams.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxBitrate", "{\"primitive\":\"number\"}", true)]
        public double? MaxBitrate
        {
            // Optional; null means unset, which is different from a bitrate of zero.
            get => GetInstanceProperty<double?>();
        }


        /// <remarks>
        /// docs:
        /// The maximum latency in milliseconds. This parameter applies only to RIST-based, Zixi®-based, or Fujitsu-based streams.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxLatency", "{\"primitive\":\"number\"}", true)]
        public double? MaxLatency
        {
            get => GetInstanceProperty<double?>();
        }


        /// <remarks>
        /// docs:
        /// The protocol that is used by the source.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true)]
        public string Protocol
        {
            get => GetInstanceProperty<string>()!;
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
        /// The name of the VPC interface that you want to use for the source.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcInterfaceName", "{\"primitive\":\"string\"}", true)]
        public string VpcInterfaceName
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The range of IP addresses that should be allowed to contribute content to your source. These IP addresses should be in the form of a Classless Inter-Domain Routing (CIDR) block; for example, 10.0.0.0/16.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("whitelistCidr", "{\"primitive\":\"string\"}", true)]
        public string WhitelistCidr
        {
            // A single string, unlike the array used by the output props, so any several CIDRs
            // must share one string, in the comma-separated form the class remarks describe.
            get => GetInstanceProperty<string>()!;
        }
    }
}
