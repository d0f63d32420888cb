using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInterfaceAttachment resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInterfaceAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceAttachmentReference")]
    public interface INetworkInterfaceAttachmentReference
    {
        /// <summary>The NetworkInterfaceAttachmentId of the NetworkInterfaceAttachment.</summary>
        [JsiiProperty(name: "attachmentId", typeJson: "{\"primitive\":\"string\"}")]
        string AttachmentId
        {
            // This is the only identifier of an attachment, and it maps to the JavaScript field
            // attachmentId, not networkInterfaceAttachmentId.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInterfaceAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceAttachmentReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInterfaceAttachmentReference
        {
            /// <summary>
            /// The jsii runtime alone builds this proxy, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NetworkInterfaceAttachmentId of the NetworkInterfaceAttachment.</summary>
            [JsiiProperty(name: "attachmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AttachmentId
            {
                // The "!" does not validate anything, so a null value from the runtime reaches the
                // caller.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
