using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Indicates that this resource can be referenced as a DynamoDB table.</summary>
    [JsiiInterface(typeof(ITableRef), "bellatia-cdk-lib.bellatia_dynamodb.ITableRef")]
    public interface ITableRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Table resource.</summary>
        [JsiiProperty("tableRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableReference\"}", false, false)]
        ITableReference TableRef
        {
            // The construct exposes the table's identity through this nested reference alongside
            // Node.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ITableRef), "bellatia-cdk-lib.bellatia_dynamodb.ITableRef")]
        internal sealed class _Proxy : DeputyBase, ITableRef
        {
            /// <summary>
            /// The runtime builds this from a handle, so the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Table resource.</summary>
            [JsiiProperty("tableRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableReference\"}", false, false)]
            public ITableReference TableRef
            {
                // The nested proxy is resolved through the fqn. The key string and the property
                // name must stay equal.
                get => GetInstanceProperty<ITableReference>("TableRef")!;
            }

            /// <summary>
            /// Satisfies IConstruct, using the short attribute form.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is a runtime call on each access.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
