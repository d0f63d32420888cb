using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Interface for an Amazon OpenSearch Serverless security configuration.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ISecurityConfigRef")]
    public interface ISecurityConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Return a reference to an existing security configuration.</summary>
        [JsiiProperty(name: "securityConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.SecurityConfigReference\"}")]
        ISecurityConfigReference SecurityConfigRef
        {
            // Security configurations are identified only by an ID, which is reached through this
            // reference.
            get;
        }

        /// <summary>Interface for an Amazon OpenSearch Serverless security configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ISecurityConfigRef")]
        internal sealed class _Proxy : DeputyBase, ISecurityConfigRef
        {
            /// <summary>
            /// The private constructor exists for the jsii runtime, which creates proxies through
            /// reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return a reference to an existing security configuration.</summary>
            [JsiiProperty(name: "securityConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.SecurityConfigReference\"}")]
            public ISecurityConfigReference SecurityConfigRef
            {
                // The returned proxy wraps the JavaScript reference object rather than holding a
                // copy of it.
                get => GetInstanceProperty<ISecurityConfigReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node, and every read is forwarded to the JavaScript
                // construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
