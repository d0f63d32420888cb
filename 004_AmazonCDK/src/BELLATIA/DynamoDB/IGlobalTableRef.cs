using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Indicates that this resource can be referenced as a DynamoDB GlobalTable.</summary>
    [JsiiInterface(typeof(IGlobalTableRef), "bellatia-cdk-lib.bellatia_dynamodb.IGlobalTableRef")]
    public interface IGlobalTableRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a GlobalTable resource.</summary>
        [JsiiProperty("globalTableRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.GlobalTableReference\"}", false, false)]
        IGlobalTableReference GlobalTableRef
        {
            // Identity lives in the nested reference, which carries both the ARN and the name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IGlobalTableRef), "bellatia-cdk-lib.bellatia_dynamodb.IGlobalTableRef")]
        internal sealed class _Proxy : DeputyBase, IGlobalTableRef
        {
            /// <summary>
            /// The runtime wraps an existing handle here, and the proxy holds no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a GlobalTable resource.</summary>
            [JsiiProperty("globalTableRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.GlobalTableReference\"}", false, false)]
            public IGlobalTableReference GlobalTableRef
            {
                // The returned proxy type follows the fqn. The name string must match the .NET
                // property for the lookup to work.
                get => GetInstanceProperty<IGlobalTableReference>("GlobalTableRef")!;
            }

            /// <summary>
            /// Required by IConstruct, with default attribute flags.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Every access reads through the runtime rather than from a cached value.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
