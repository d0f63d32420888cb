using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Indicates that this resource can be referenced as a VPC Gateway Attachment.</summary>
    [JsiiInterface(typeof(IVPCGatewayAttachmentRef), "bellatia-cdk-lib.bellatia_ec2.IVPCGatewayAttachmentRef")]
    public interface IVPCGatewayAttachmentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VpcGatewayAttachment resource.</summary>
        [JsiiProperty("vpcGatewayAttachmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPCGatewayAttachmentReference\"}", false, false)]
        IVPCGatewayAttachmentReference VpcGatewayAttachmentRef
        {
            // Implementers must also supply Node from IConstruct, because the interface extends
            // both construct interfaces.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPCGatewayAttachmentRef), "bellatia-cdk-lib.bellatia_ec2.IVPCGatewayAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IVPCGatewayAttachmentRef
        {
            /// <summary>
            /// This is reached only through the runtime, which wraps an existing JavaScript object
            /// handle. No state is kept on the .NET side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpcGatewayAttachment resource.</summary>
            [JsiiProperty("vpcGatewayAttachmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPCGatewayAttachmentReference\"}", false, false)]
            public IVPCGatewayAttachmentReference VpcGatewayAttachmentRef
            {
                // The nested reference comes back as another proxy typed by the fqn in the
                // attribute. The lookup key is the .NET property name, so renaming one without the
                // other breaks the read.
                get => GetInstanceProperty<IVPCGatewayAttachmentReference>("VpcGatewayAttachmentRef")!;
            }

            /// <summary>
            /// Node satisfies IConstruct. Its attribute gives only the name and type, so the
            /// optional flags keep their defaults.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each access goes back to the runtime instead of caching, so repeated reads
                // return whatever the JavaScript side holds at that moment.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
