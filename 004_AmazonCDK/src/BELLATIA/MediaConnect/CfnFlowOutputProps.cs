using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a ``BELLATIA::MediaConnect::FlowOutput``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutputProps")]
    public class CfnFlowOutputProps : ICfnFlowOutputProps
    {
        /// <summary>``BELLATIA::MediaConnect::FlowOutput.CidrAllowList``.</summary>
        [JsiiOptional]
        [JsiiProperty("cidrAllowList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] CidrAllowList
        {
            // Optional; leaving it null omits the allow list from the resource.
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>The ``Destination`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the address to which a flow sends media.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Destination](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-destination)
        [JsiiOptional]
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", true, true)]
        public string Destination
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.Encryption``.</summary>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object Encryption
        {
            // Must be an EncryptionProperty or an IResolvable; the object type lets either be
            // assigned without a cast.
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.FlowArn``.</summary>
        [JsiiProperty("flowArn", "{\"primitive\":\"string\"}", false, true)]
        public string FlowArn
        {
            // Required: the false flag in the attribute marks it non-optional, and the resource
            // constructor takes these props.
            get;
            set;
        }

        /// <summary>The ``MaxLatency`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the latency in milliseconds for Zixi-based streams.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.MaxLatency](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-maxlatency)
        [JsiiOptional]
        [JsiiProperty("maxLatency", "{\"primitive\":\"number\"}", true, true)]
        public double? MaxLatency
        {
            // Nullable so that an unset value is distinguishable from zero.
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.MinLatency``.</summary>
        [JsiiOptional]
        [JsiiProperty("minLatency", "{\"primitive\":\"number\"}", true, true)]
        public double? MinLatency
        {
            get;
            set;
        }

        /// <summary>The ``Name`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the name of the outbound flow.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Name](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-name)
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>The ``Port`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the output destination port.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Port](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-port)
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, true)]
        public double? Port
        {
            get;
            set;
        }

        /// <summary>The ``Protocol`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the outbound protocol.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Protocol](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-protocol)
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}", false, true)]
        public string Protocol
        {
            // Required, like FlowArn; the only other property that is not optional.
            get;
            set;
        }

        /// <summary>The ``RemoteId`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the remote ID for the Zixi pull output stream.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.RemoteId](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-remoteid)
        [JsiiOptional]
        [JsiiProperty("remoteId", "{\"primitive\":\"string\"}", true, true)]
        public string RemoteId
        {
            get;
            set;
        }

        /// <summary>The ``SmoothingLatency`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the smoothing latency in milliseconds for the outbound stream.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.SmoothingLatency](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-smoothinglatency)
        [JsiiOptional]
        [JsiiProperty("smoothingLatency", "{\"primitive\":\"number\"}", true, true)]
        public double? SmoothingLatency
        {
            get;
            set;
        }

        /// <summary>The ``StreamId`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the stream ID for the Zixi pull stream.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.StreamId](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-streamid)
        [JsiiOptional]
        [JsiiProperty("streamId", "{\"primitive\":\"string\"}", true, true)]
        public string StreamId
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.VpcInterfaceAttachment``.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcInterfaceAttachment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.VpcInterfaceAttachmentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object VpcInterfaceAttachment
        {
            // Takes a VpcInterfaceAttachmentProperty or an IResolvable, matching the union in the
            // attribute.
            get;
            set;
        }
    }
}
