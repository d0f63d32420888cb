/*
 * Lets a collection construct, created or imported, be passed around by its CollectionRef, which
 * bundles the collection's ARN and ID. Because the interface extends IConstruct and IDependable,
 * any implementer also sits in the construct tree and can be used as a dependency; the nested
 * proxy wraps objects coming back from the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Interface for an Amazon OpenSearch Serverless collection.</summary>
    [JsiiInterface(nativeType: typeof(ICollectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ICollectionRef")]
    public interface ICollectionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Reference to an existing collection.</summary>
        [JsiiProperty(name: "collectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CollectionReference\"}")]
        ICollectionReference CollectionRef
        {
            get;
        }

        /// <summary>Interface for an Amazon OpenSearch Serverless collection.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICollectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ICollectionRef")]
        internal sealed class _Proxy : DeputyBase, ICollectionRef
        {
            /// <summary>
            /// Built from a runtime handle rather than by callers, since the constructor is
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to an existing collection.</summary>
            [JsiiProperty(name: "collectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CollectionReference\"}")]
            public ICollectionReference CollectionRef
            {
                get => GetInstanceProperty<ICollectionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct, not from this interface, so the proxy must implement
                // it too; it is read under the jsii name node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
