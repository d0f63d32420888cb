using Amazon.CDK;
using Constructs;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A FlowLog.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IFlowLog), "bellatia-cdk-lib.bellatia_ec2.IFlowLog")]
    public interface IFlowLog : IResource, IConstruct, IDependable
    {
        /// <summary>The Flow Log ID.</summary>
        /// <remarks>
        /// attribute: true
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("flowLogId", "{\"primitive\":\"string\"}")]
        string FlowLogId
        {
            // Marked as an attribute, so the value may be a deploy-time token and not a literal
            // ID.
            get;
        }

        /// <summary>
        /// The proxy must also implement the inherited IResource members, which is why Env, Stack
        /// and Node appear here.
        /// </summary>
        [JsiiTypeProxy(typeof(IFlowLog), "bellatia-cdk-lib.bellatia_ec2.IFlowLog")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IFlowLog
        {
            /// <summary>
            /// Only the runtime creates this, from a reference to an existing flow log.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Flow Log ID.</summary>
            /// <remarks>
            /// attribute: true
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("flowLogId", "{\"primitive\":\"string\"}")]
            public string FlowLogId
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
                // Env, Stack and Node are read from the host like every other member.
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
        }
    }
}
