using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInterface resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInterfaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceReference")]
    public interface INetworkInterfaceReference
    {
        /// <summary>The NetworkInterfaceId of the NetworkInterface.</summary>
        [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInterfaceId
        {
            // The network interface is identified only by this ID, and no ARN is exposed.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInterfaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInterfaceReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInterfaceReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NetworkInterfaceId of the NetworkInterface.</summary>
            [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInterfaceId
            {
                // Each read crosses into the JavaScript runtime, and the result is not checked for
                // null.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
