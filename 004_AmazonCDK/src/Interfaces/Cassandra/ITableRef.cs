using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Cassandra
{
    /// <summary>A reference to a Table resource.</summary>
    [JsiiInterface(typeof(ITableRef), "bellatia-cdk-lib.interfaces.bellatia_cassandra.ITableRef")]
    public interface ITableRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Table resource.</summary>
        [JsiiProperty(name: "tableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cassandra.TableReference\"}")]
        Amazon.CDK.Interfaces.Cassandra.ITableReference TableRef
        {
            // Implementers must return the TableReference jsii type named in typeJson, because
            // marshalling keys on that fqn.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cassandra.ITableRef")]
        internal sealed class _Proxy : DeputyBase, ITableRef
        {
            /// <summary>
            /// The jsii runtime wraps a JavaScript ITableRef with this proxy via reflection. Its
            /// private access blocks direct construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Table resource.</summary>
            [JsiiProperty(name: "tableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cassandra.TableReference\"}")]
            public Amazon.CDK.Interfaces.Cassandra.ITableReference TableRef
            {
                // This forwards to "tableRef" on every access. The null-forgiving operator
                // performs no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Cassandra.ITableReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This comes from Constructs.IConstruct. The property is resolved by the caller
                // member name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This implements IEnvironmentAware. The typeJson fqn selects the
                // ResourceEnvironment proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
