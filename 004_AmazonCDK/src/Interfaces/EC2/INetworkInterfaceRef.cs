using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInterface resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInterfaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInterfaceRef")]
    public interface INetworkInterfaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a NetworkInterface resource.</summary>
        [JsiiProperty(name: "networkInterfaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceReference\"}")]
        Amazon.CDK.Interfaces.EC2.INetworkInterfaceReference NetworkInterfaceRef
        {
            // Implementations must supply the interface reference, since the proxy asserts
            // non-null on it.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInterfaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInterfaceRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInterfaceRef
        {
            /// <summary>
            /// The private constructor means the jsii runtime is the only creator of this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NetworkInterface resource.</summary>
            [JsiiProperty(name: "networkInterfaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceReference\"}")]
            public Amazon.CDK.Interfaces.EC2.INetworkInterfaceReference NetworkInterfaceRef
            {
                // The runtime resolves this property by the attribute's name networkInterfaceRef.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.INetworkInterfaceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is fetched from the runtime and is not cached in this proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The "!" only suppresses warnings, so a runtime null is passed through.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}
