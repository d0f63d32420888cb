/*
 * Makes a JavaScript keyspace construct usable from .NET as an IKeyspaceRef. The interface adds
 * one read-only reference property to the inherited construct, dependency and environment members.
 * The nested proxy implements every one of these members by reading the like-named property of the
 * JavaScript object that its handle points to.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Cassandra
{
    /// <summary>A reference to a Keyspace resource.</summary>
    [JsiiInterface(typeof(IKeyspaceRef), "bellatia-cdk-lib.interfaces.bellatia_cassandra.IKeyspaceRef")]
    public interface IKeyspaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Keyspace resource.</summary>
        [JsiiProperty(name: "keyspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cassandra.KeyspaceReference\"}")]
        Amazon.CDK.Interfaces.Cassandra.IKeyspaceReference KeyspaceRef
        {
            // Only a getter is declared; the returned object carries the keyspace's identifying
            // value.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyspaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cassandra.IKeyspaceRef")]
        internal sealed class _Proxy : DeputyBase, IKeyspaceRef
        {
            /// <summary>
            /// Only the jsii runtime constructs this, passing the ByRefValue that DeputyBase stores
            /// for property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Keyspace resource.</summary>
            [JsiiProperty(name: "keyspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cassandra.KeyspaceReference\"}")]
            public Amazon.CDK.Interfaces.Cassandra.IKeyspaceReference KeyspaceRef
            {
                // Forwards to the JavaScript object on each access, with the property chosen by
                // the JsiiProperty name. The "!" suppresses compiler null warnings only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Cassandra.IKeyspaceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements the IConstruct member by reading the wrapped construct's node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Implements the IEnvironmentAware member, and like every getter here it goes back
                // to the JavaScript side each time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
