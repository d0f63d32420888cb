/*
 * Gives .NET code a typed handle on a construct that stands for a DBClusterParameterGroup
 * resource. The interface inherits the construct, dependable and environment-aware contracts and
 * adds DbClusterParameterGroupRef, which returns the small reference object holding the group's
 * name. Instances that come from JavaScript are wrapped in the nested _Proxy, which forwards each
 * of its three getters to the runtime by name. The proxy holds no fields, so a value can differ
 * between reads if the JavaScript side changes it.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBClusterParameterGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBClusterParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBClusterParameterGroupRef")]
    public interface IDBClusterParameterGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DBClusterParameterGroup resource.</summary>
        [JsiiProperty(name: "dbClusterParameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterParameterGroupReference\"}")]
        Amazon.CDK.Interfaces.Neptune.IDBClusterParameterGroupReference DbClusterParameterGroupRef
        {
            // The getter is the only member this interface adds. Everything else a caller can use
            // comes from the inherited interfaces.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBClusterParameterGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBClusterParameterGroupRef
        {
            /// <summary>
            /// The runtime invokes this constructor with a ByRefValue that identifies the
            /// JavaScript object. DeputyBase stores that handle so that later GetInstanceProperty
            /// calls know which object to query.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DBClusterParameterGroup resource.</summary>
            [JsiiProperty(name: "dbClusterParameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterParameterGroupReference\"}")]
            public Amazon.CDK.Interfaces.Neptune.IDBClusterParameterGroupReference DbClusterParameterGroupRef
            {
                // The result is typed as IDBClusterParameterGroupReference. When the runtime sees
                // the fqn in typeJson, it returns that type's own proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Neptune.IDBClusterParameterGroupReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is implemented here because IConstruct requires it, even though the
                // interface body does not list it.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from the base interfaces in the same way. The JavaScript member name
                // is taken from the attribute, not from the C# name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
