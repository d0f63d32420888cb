using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInterfacePermission resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInterfacePermissionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInterfacePermissionRef")]
    public interface INetworkInterfacePermissionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a NetworkInterfacePermission resource.</summary>
        [JsiiProperty(name: "networkInterfacePermissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfacePermissionReference\"}")]
        Amazon.CDK.Interfaces.EC2.INetworkInterfacePermissionReference NetworkInterfacePermissionRef
        {
            // Implementations must return a non-null permission reference, matching the proxy's
            // non-null assertion.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInterfacePermissionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInterfacePermissionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInterfacePermissionRef
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates this wrapper over a
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NetworkInterfacePermission resource.</summary>
            [JsiiProperty(name: "networkInterfacePermissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfacePermissionReference\"}")]
            public Amazon.CDK.Interfaces.EC2.INetworkInterfacePermissionReference NetworkInterfacePermissionRef
            {
                // Renaming the JsiiProperty name would break the runtime lookup, even if the C#
                // name stays the same.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.INetworkInterfacePermissionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is read from the runtime on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // A missing environment still arrives as null despite the "!".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}
