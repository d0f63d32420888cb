/*
 * Defines how an index in a serverless collection is exposed to other constructs: through
 * IndexRef, a reference holding the collection endpoint and index name, alongside the
 * construct-tree members inherited from IConstruct and IDependable.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Interface for an OpenSearch index in a serverless collection.</summary>
    [JsiiInterface(nativeType: typeof(IIndexRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IIndexRef")]
    public interface IIndexRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Reference to the index.</summary>
        [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.IndexReference\"}")]
        IIndexReference IndexRef
        {
            // No setter: consumers can read the reference, but the interface gives no way to
            // replace it.
            get;
        }

        /// <summary>Interface for an OpenSearch index in a serverless collection.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIndexRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IIndexRef")]
        internal sealed class _Proxy : DeputyBase, IIndexRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to the index.</summary>
            [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.IndexReference\"}")]
            public IIndexReference IndexRef
            {
                // Each read calls GetInstanceProperty, which reaches the runtime property matched
                // through the JsiiProperty attribute; the proxy holds no copy of its own.
                get => GetInstanceProperty<IIndexReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
