using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Interface for an Amazon OpenSearch Serverless data lifecycle policy.</summary>
    [JsiiInterface(nativeType: typeof(ILifecyclePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ILifecyclePolicyRef")]
    public interface ILifecyclePolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Return a reference to an existing lifecycle policy.</summary>
        [JsiiProperty(name: "lifecyclePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.LifecyclePolicyReference\"}")]
        ILifecyclePolicyReference LifecyclePolicyRef
        {
            // Lifecycle policies are keyed by name and type, and both are reached through this
            // reference.
            get;
        }

        /// <summary>Interface for an Amazon OpenSearch Serverless data lifecycle policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILifecyclePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ILifecyclePolicyRef")]
        internal sealed class _Proxy : DeputyBase, ILifecyclePolicyRef
        {
            /// <summary>
            /// The jsii runtime uses this private constructor to wrap a lifecycle policy construct
            /// coming from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return a reference to an existing lifecycle policy.</summary>
            [JsiiProperty(name: "lifecyclePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.LifecyclePolicyReference\"}")]
            public ILifecyclePolicyReference LifecyclePolicyRef
            {
                // The typeJson FQN must point to LifecyclePolicyReference, or unmarshalling of the
                // returned object fails.
                get => GetInstanceProperty<ILifecyclePolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implemented because IConstruct requires it, and the value comes from the
                // JavaScript construct tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
