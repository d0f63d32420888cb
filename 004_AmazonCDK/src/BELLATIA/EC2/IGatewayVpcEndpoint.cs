/*
 * Exposes a gateway VPC endpoint as a jsii interface that adds no members of its own. A nested
 * proxy implements everything the interface inherits by reading properties from the runtime-side
 * object. The endpoint ID comes from the endpoint interface, while environment, stack and tree
 * node come from the resource and construct interfaces, so the proxy is where that inherited set
 * is gathered. Every getter fetches its value through the base class on each call.
 */
using Amazon.CDK;
using Constructs;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A gateway VPC endpoint.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IGatewayVpcEndpoint), "bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpoint")]
    public interface IGatewayVpcEndpoint : IVpcEndpoint, IResource, IConstruct, IDependable
    {
        /// <summary>
        /// Because the interface body is empty, this proxy holds the only member declarations in
        /// the file.
        /// </summary>
        [JsiiTypeProxy(typeof(IGatewayVpcEndpoint), "bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpoint")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpoint
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Implements the ID inherited from IVpcEndpoint; the name in the attribute is the
            /// property the runtime looks up.
            /// </summary>
            [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}")]
            public string VpcEndpointId
            {
                get => GetInstanceProperty<string>();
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
                // The tree node is fetched the same way as the other properties, with nothing
                // cached between calls.
                get => GetInstanceProperty<Node>();
            }
        }
    }
}
