/*
 * Gives .NET code a typed view of a construct that can be referred to as a Graph resource. The
 * interface joins the construct, dependable and environment-aware contracts with GraphRef, whose
 * IGraphReference result holds the graph's ARN and identifier. The nested _Proxy is the runtime's
 * wrapper for a JavaScript object of this type. Each of its getters forwards to the runtime by
 * caller-member name and keeps nothing between reads.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.NeptuneGraph;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.NeptuneGraph
{
    /// <summary>A reference to a Graph resource.</summary>
    [JsiiInterface(nativeType: typeof(IGraphRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.IGraphRef")]
    public interface IGraphRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the Graph resource.</summary>
        [JsiiProperty(name: "graphRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptunegraph.GraphReference\"}")]
        Amazon.CDK.Interfaces.NeptuneGraph.IGraphReference GraphRef
        {
            // This is the only member added on top of the inherited interfaces. Both identifying
            // strings are reached through the returned reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGraphRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.IGraphRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.NeptuneGraph.IGraphRef
        {
            /// <summary>
            /// Only the runtime constructs this proxy, supplying the ByRefValue of the JavaScript
            /// object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the Graph resource.</summary>
            [JsiiProperty(name: "graphRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptunegraph.GraphReference\"}")]
            public Amazon.CDK.Interfaces.NeptuneGraph.IGraphReference GraphRef
            {
                // The compiler fills in GraphRef as the name, the attribute maps it to graphRef,
                // and typeJson's fqn decides that an IGraphReference is returned.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.NeptuneGraph.IGraphReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is implemented because IConstruct, which the interface extends, declares
                // it.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is forwarded like the other getters and is fetched again on every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
