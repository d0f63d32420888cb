using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Interface for an Amazon OpenSearch Serverless access policy.</summary>
    [JsiiInterface(nativeType: typeof(IAccessPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IAccessPolicyRef")]
    public interface IAccessPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Return a reference to an existing access policy.</summary>
        [JsiiProperty(name: "accessPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.AccessPolicyReference\"}")]
        IAccessPolicyReference AccessPolicyRef
        {
            // Policies are identified by name and type together, and both come through this
            // reference.
            get;
        }

        /// <summary>Interface for an Amazon OpenSearch Serverless access policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IAccessPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IAccessPolicyRef
        {
            /// <summary>
            /// The jsii runtime calls this private constructor by reflection to wrap an existing
            /// JavaScript policy construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return a reference to an existing access policy.</summary>
            [JsiiProperty(name: "accessPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.AccessPolicyReference\"}")]
            public IAccessPolicyReference AccessPolicyRef
            {
                // The fully qualified name in typeJson must name the matching reference type, or
                // the returned value cannot be wrapped.
                get => GetInstanceProperty<IAccessPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is part of IConstruct, so the proxy must provide it, and the runtime
                // supplies the value.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
