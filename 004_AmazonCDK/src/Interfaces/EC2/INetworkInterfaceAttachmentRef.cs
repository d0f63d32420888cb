using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInterfaceAttachment resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInterfaceAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInterfaceAttachmentRef")]
    public interface INetworkInterfaceAttachmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a NetworkInterfaceAttachment resource.</summary>
        [JsiiProperty(name: "networkInterfaceAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceAttachmentReference\"}")]
        Amazon.CDK.Interfaces.EC2.INetworkInterfaceAttachmentReference NetworkInterfaceAttachmentRef
        {
            // Implementations must supply the attachment reference, because the proxy asserts
            // non-null on the runtime result.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInterfaceAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInterfaceAttachmentRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInterfaceAttachmentRef
        {
            /// <summary>
            /// The private constructor means only the jsii runtime creates this proxy, from a
            /// handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NetworkInterfaceAttachment resource.</summary>
            [JsiiProperty(name: "networkInterfaceAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceAttachmentReference\"}")]
            public Amazon.CDK.Interfaces.EC2.INetworkInterfaceAttachmentReference NetworkInterfaceAttachmentRef
            {
                // The lookup name comes from the JsiiProperty attribute and not from the C#
                // property name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.INetworkInterfaceAttachmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is fetched from the runtime on every read and is not cached
                // here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The null-forgiving operator only quiets the compiler, so a runtime null is
                // passed on unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}
