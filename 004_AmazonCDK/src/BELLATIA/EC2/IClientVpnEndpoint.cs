using Amazon.CDK;
using Amazon.CDK.BELLATIA.Logs;
using Constructs;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Represents an BELLATIA Client VPN endpoint.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IClientVpnEndpoint), "bellatia-cdk-lib.bellatia_ec2.IClientVpnEndpoint")]
    public interface IClientVpnEndpoint : IResource, IConstruct, IDependable, IConnectable
    {
        /// <summary>The VPN endpoint identifier.</summary>
        /// <remarks>
        /// attribute: true
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("endpointId", "{\"primitive\":\"string\"}")]
        string EndpointId
        {
            // Marked as an attribute, so the value may be a token that resolves only at deploy
            // time and not a literal identifier.
            get;
        }

        /// <summary>[disable-awslint:ref-via-interface] The target networks associated.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("targetNetworksAssociated", "{\"fqn\":\"constructs.IDependable\"}")]
        IDependable TargetNetworksAssociated
        {
            // Add this as a dependency to make other resources wait until the target network
            // associations exist.
            get;
        }

        /// <summary>
        /// The proxy has to implement every member inherited from IResource, IConstruct,
        /// IDependable and IConnectable as well, which is why Env, Stack, Node and Connections
        /// appear below.
        /// </summary>
        [JsiiTypeProxy(typeof(IClientVpnEndpoint), "bellatia-cdk-lib.bellatia_ec2.IClientVpnEndpoint")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IClientVpnEndpoint
        {
            /// <summary>
            /// Created only by the runtime from a reference to an existing host endpoint.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPN endpoint identifier.</summary>
            /// <remarks>
            /// attribute: true
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("endpointId", "{\"primitive\":\"string\"}")]
            public string EndpointId
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>[disable-awslint:ref-via-interface] The target networks associated.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("targetNetworksAssociated", "{\"fqn\":\"constructs.IDependable\"}")]
            public IDependable TargetNetworksAssociated
            {
                // The JSON type signature refers to constructs.IDependable, so the value comes
                // back typed as that interface and not as a concrete construct.
                get => GetInstanceProperty<IDependable>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>();
            }

            /// <summary>The tree node.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>();
            }

            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Connections_ Connections
            {
                // Connections_ is the local name for the Connections type, and it is what the
                // inherited IConnectable member requires.
                get => GetInstanceProperty<Connections_>();
            }
        }
    }
}
