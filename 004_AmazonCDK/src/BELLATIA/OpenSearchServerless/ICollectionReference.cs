using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>OpenSearch Serverless collection reference.</summary>
    [JsiiInterface(nativeType: typeof(ICollectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CollectionReference")]
    public interface ICollectionReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the OpenSearch Serverless collection.</summary>
        [JsiiProperty(name: "collectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string CollectionArn
        {
            // The ARN and the ID are separate values, and either may be a deploy-time token.
            get;
        }

        /// <summary>The ID of the OpenSearch Serverless collection.</summary>
        [JsiiProperty(name: "collectionId", typeJson: "{\"primitive\":\"string\"}")]
        string CollectionId
        {
            // The ID is exposed directly, so callers never have to split it out of the ARN.
            get;
        }

        /// <summary>OpenSearch Serverless collection reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICollectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CollectionReference")]
        internal sealed class _Proxy : DeputyBase, ICollectionReference
        {
            /// <summary>
            /// The runtime invokes this private constructor to wrap a CollectionReference object
            /// that arrives from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the OpenSearch Serverless collection.</summary>
            [JsiiProperty(name: "collectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CollectionArn
            {
                // The JSON name "collectionArn" is the key used for the lookup in JavaScript.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the OpenSearch Serverless collection.</summary>
            [JsiiProperty(name: "collectionId", typeJson: "{\"primitive\":\"string\"}")]
            public string CollectionId
            {
                // The null-forgiving operator only assumes the JavaScript side supplies an ID;
                // nothing here checks it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
