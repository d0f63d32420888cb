using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInterfacePermission resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInterfacePermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfacePermissionReference")]
    public interface INetworkInterfacePermissionReference
    {
        /// <summary>The NetworkInterfacePermissionId of the NetworkInterfacePermission.</summary>
        [JsiiProperty(name: "networkInterfacePermissionId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInterfacePermissionId
        {
            // The permission is identified only by this ID, and no ARN is exposed.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInterfacePermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfacePermissionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInterfacePermissionReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NetworkInterfacePermissionId of the NetworkInterfacePermission.</summary>
            [JsiiProperty(name: "networkInterfacePermissionId", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInterfacePermissionId
            {
                // The value is read through the runtime on every access and is not null-checked.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
