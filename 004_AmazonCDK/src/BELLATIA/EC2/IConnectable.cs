using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for classes that provide the peer-specification parts of a security group rule.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IConnectable), "bellatia-cdk-lib.bellatia_ec2.IConnectable")]
    public interface IConnectable
    {
        /// <summary>Allows specify security group connections for instances of this connectable.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        Connections_ Connections
        {
            // Any type that exposes Connections can be used as a peer when security group rules
            // are written.
            get;
        }

        /// <summary>
        /// The runtime wraps host objects that implement IConnectable in this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IConnectable), "bellatia-cdk-lib.bellatia_ec2.IConnectable")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IConnectable
        {
            /// <summary>
            /// Only the runtime creates this, from a host reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Allows specify security group connections for instances of this connectable.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Connections_ Connections
            {
                // Connections_ is the local name for the Connections type.
                get => GetInstanceProperty<Connections_>();
            }
        }
    }
}
