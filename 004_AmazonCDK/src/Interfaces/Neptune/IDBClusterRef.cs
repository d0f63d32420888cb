/*
 * Exposes a construct that can be referred to as a DBCluster resource, combining the construct,
 * dependable and environment-aware contracts with one extra getter. That getter returns an
 * IDBClusterReference carrying the cluster identifier. When such an object arrives from
 * JavaScript, the runtime wraps it in _Proxy, whose three getters each ask the runtime for the
 * current value of the matching JavaScript member.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBCluster resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBClusterRef")]
    public interface IDBClusterRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DBCluster resource.</summary>
        [JsiiProperty(name: "dbClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterReference\"}")]
        Amazon.CDK.Interfaces.Neptune.IDBClusterReference DbClusterRef
        {
            // The property is read-only. Code that needs the cluster identifier goes through the
            // returned reference object rather than this construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBClusterRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBClusterRef
        {
            /// <summary>
            /// Only the runtime can create this proxy, and it passes the ByRefValue of the
            /// JavaScript object being wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DBCluster resource.</summary>
            [JsiiProperty(name: "dbClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterReference\"}")]
            public Amazon.CDK.Interfaces.Neptune.IDBClusterReference DbClusterRef
            {
                // The runtime converts the returned object into IDBClusterReference using the fqn
                // given in typeJson.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Neptune.IDBClusterReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct, which the interface inherits, so the proxy
                // supplies it even though the interface body leaves it out.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The env member is looked up by its JavaScript name, taken from the attribute
                // rather than from the C# property name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
