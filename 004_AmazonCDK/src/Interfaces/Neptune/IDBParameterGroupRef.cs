/*
 * Describes a construct that can be referred to as a DBParameterGroup resource, usable from .NET
 * through the jsii runtime. Besides the inherited construct, dependable and environment-aware
 * contracts, it adds DbParameterGroupRef, which returns an IDBParameterGroupReference holding the
 * group name. The nested _Proxy is what the runtime builds around a JavaScript object of this
 * type. Its getters pass their own names to the runtime and return whatever the runtime converts
 * the result into.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBParameterGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBParameterGroupRef")]
    public interface IDBParameterGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DBParameterGroup resource.</summary>
        [JsiiProperty(name: "dbParameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBParameterGroupReference\"}")]
        Amazon.CDK.Interfaces.Neptune.IDBParameterGroupReference DbParameterGroupRef
        {
            // The getter is read-only. The group's name is reached through the returned reference
            // object, not through this interface directly.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBParameterGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBParameterGroupRef
        {
            /// <summary>
            /// User code cannot call this private constructor. The runtime calls it with the
            /// ByRefValue handle of the JavaScript object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DBParameterGroup resource.</summary>
            [JsiiProperty(name: "dbParameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBParameterGroupReference\"}")]
            public Amazon.CDK.Interfaces.Neptune.IDBParameterGroupReference DbParameterGroupRef
            {
                // The fqn in typeJson tells the runtime to hand back an IDBParameterGroupReference
                // proxy, rather than a primitive.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Neptune.IDBParameterGroupReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The interface inherits Node from IConstruct, so the proxy has to implement it
                // even though the interface body omits it.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is resolved through the attribute's JavaScript name env, and it is fetched
                // again on every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
