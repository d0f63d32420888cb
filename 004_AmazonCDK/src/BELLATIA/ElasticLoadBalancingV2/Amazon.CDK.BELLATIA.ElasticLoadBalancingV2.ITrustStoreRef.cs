/*
 * Exposes an Elastic Load Balancing V2 trust store construct to .NET through jsii, adding
 * TrustStoreRef to the construct and dependable contracts. Its _Proxy wraps objects the runtime
 * returns and reads each property from the JavaScript side on access. The trust store ARN reached
 * through it is the same property a revocation reference carries alongside its own id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A trust store to reference.</summary>
    [JsiiInterface(nativeType: typeof(ITrustStoreRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStoreRef")]
    public interface ITrustStoreRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Must match the JsiiInterface name on ITrustStoreReference, which drops the leading I.
        /// </summary>
        [JsiiProperty(name: "trustStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreReference TrustStoreRef
        {
            get;
        }

        /// <summary>A trust store to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustStoreRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStoreRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreRef
        {
            /// <summary>
            /// Private, so only the runtime builds it around an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "trustStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreReference TrustStoreRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
