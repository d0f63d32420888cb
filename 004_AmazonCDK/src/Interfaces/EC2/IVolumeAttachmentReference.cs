using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a VolumeAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeAttachmentReference")]
    public interface IVolumeAttachmentReference
    {
        /// <summary>The InstanceId of the VolumeAttachment resource.</summary>
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            // The instance id and volume id are both needed to name the attachment, since an
            // attachment is identified by the pair rather than by an id of its own.
            get;
        }

        /// <summary>The VolumeId of the VolumeAttachment resource.</summary>
        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            get;
        }

        /// <summary>A reference to a VolumeAttachment resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVolumeAttachmentReference
        {
            /// <summary>
            /// Built only by the jsii runtime from a handle it already holds; user code implements
            /// the interface directly instead of going through this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InstanceId of the VolumeAttachment resource.</summary>
            [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceId
            {
                // Each get is a fresh call into the runtime, so a caller reading the same id many
                // times pays the round trip each time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The VolumeId of the VolumeAttachment resource.</summary>
            [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VolumeId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
