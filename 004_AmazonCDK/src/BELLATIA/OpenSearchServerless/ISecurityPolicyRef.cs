using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Interface for an Amazon OpenSearch Serverless security policy.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ISecurityPolicyRef")]
    public interface ISecurityPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Return a reference to an existing security policy.</summary>
        [JsiiProperty(name: "securityPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.SecurityPolicyReference\"}")]
        ISecurityPolicyReference SecurityPolicyRef
        {
            // Security policies are keyed by name and type, and both come through this reference.
            get;
        }

        /// <summary>Interface for an Amazon OpenSearch Serverless security policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.ISecurityPolicyRef")]
        internal sealed class _Proxy : DeputyBase, ISecurityPolicyRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy reflectively from its handle to a JavaScript
            /// security policy construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return a reference to an existing security policy.</summary>
            [JsiiProperty(name: "securityPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.SecurityPolicyReference\"}")]
            public ISecurityPolicyReference SecurityPolicyRef
            {
                // The typeJson FQN selects SecurityPolicyReference, which must match the declared
                // .NET type.
                get => GetInstanceProperty<ISecurityPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements IConstruct.Node by reading it from the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
