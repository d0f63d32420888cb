using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>OpenSearch Serverless index reference.</summary>
    [JsiiInterface(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IndexReference")]
    public interface IIndexReference
    {
        /// <summary>The endpoint URL of the collection that this index belongs to.</summary>
        [JsiiProperty(name: "collectionEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string CollectionEndpoint
        {
            // The index is located through the endpoint of its collection, not through a separate
            // index ARN.
            get;
        }

        /// <summary>The name of the index.</summary>
        [JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
        string IndexName
        {
            // An index name is only meaningful together with CollectionEndpoint.
            get;
        }

        /// <summary>OpenSearch Serverless index reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IndexReference")]
        internal sealed class _Proxy : DeputyBase, IIndexReference
        {
            /// <summary>
            /// Reflection calls this constructor with the runtime's object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The endpoint URL of the collection that this index belongs to.</summary>
            [JsiiProperty(name: "collectionEndpoint", typeJson: "{\"primitive\":\"string\"}")]
            public string CollectionEndpoint
            {
                // The value is a string read from JavaScript, and it may be an unresolved token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the index.</summary>
            [JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexName
            {
                // Reads go straight to the JavaScript object, with no value stored in this proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
