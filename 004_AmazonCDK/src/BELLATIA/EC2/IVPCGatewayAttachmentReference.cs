using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a VpcGatewayAttachment resource.</summary>
    [JsiiInterface(typeof(IVPCGatewayAttachmentReference), "bellatia-cdk-lib.bellatia_ec2.VPCGatewayAttachmentReference")]
    public interface IVPCGatewayAttachmentReference
    {
        /// <summary>The GatewayAttachmentType that is being referenced.</summary>
        [JsiiProperty("attachmentType", "{\"primitive\":\"string\"}", false, false)]
        string AttachmentType
        {
            // Both identifiers are needed together to name one attachment, so a caller should read
            // them from the same reference object.
            get;
        }

        /// <summary>The VpcId that is being referenced.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        string VpcId
        {
            // This holds the id of the network the gateway is attached to. It is a plain string,
            // not a VPC reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPCGatewayAttachmentReference), "bellatia-cdk-lib.bellatia_ec2.VPCGatewayAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IVPCGatewayAttachmentReference
        {
            /// <summary>
            /// The runtime calls this to wrap a JavaScript handle. Making it public would allow
            /// proxies with no backing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GatewayAttachmentType that is being referenced.</summary>
            [JsiiProperty("attachmentType", "{\"primitive\":\"string\"}", false, false)]
            public string AttachmentType
            {
                // The lookup string is the .NET name, not the jsii name attachmentType in the
                // attribute above. The two must stay paired as written.
                get => GetInstanceProperty<string>("AttachmentType")!;
            }

            /// <summary>The VpcId that is being referenced.</summary>
            [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
            public string VpcId
            {
                // Nothing here guarantees a non-null value. The bang is only a compiler assertion.
                get => GetInstanceProperty<string>("VpcId")!;
            }
        }
    }
}
