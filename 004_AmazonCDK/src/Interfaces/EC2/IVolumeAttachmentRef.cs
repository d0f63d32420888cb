/*
 * Declares the .NET view of a jsii type for a volume attachment construct, plus the proxy that the
 * jsii runtime builds for JavaScript objects of that type. Its reference object pairs an instance
 * ID with a volume ID. It comes with the construct node and environment that the base interfaces
 * require. Each proxy getter forwards by property name to the wrapped JavaScript object, and the
 * proxy keeps no fields.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 VolumeAttachment.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVolumeAttachmentRef")]
    public interface IVolumeAttachmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VolumeAttachment resource.</summary>
        [JsiiProperty(name: "volumeAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeAttachmentReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVolumeAttachmentReference VolumeAttachmentRef
        {
            // Implementers return the reference whose InstanceId and VolumeId identify which
            // volume is attached to which instance.
            get;
        }

        /// <summary>Represents a EC2 VolumeAttachment.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVolumeAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVolumeAttachmentRef
        {
            /// <summary>
            /// This private constructor is called only by the jsii runtime, which passes a
            /// JavaScript object handle held by DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VolumeAttachment resource.</summary>
            [JsiiProperty(name: "volumeAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeAttachmentReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVolumeAttachmentReference VolumeAttachmentRef
            {
                // Fetches volumeAttachmentRef by name through the runtime. The ! is a compile-time
                // nullable suppression only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVolumeAttachmentReference>()!;
            }

            /// <summary>
            /// Node implements Constructs.IConstruct and marshals as the constructs library's Node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env implements IEnvironmentAware and is read from the wrapped object's env property.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
