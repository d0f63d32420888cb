/*
 * Exposes an Elastic Load Balancing V2 trust store revocation construct to .NET through jsii,
 * adding TrustStoreRevocationRef to the construct and dependable contracts. The nested _Proxy
 * stands for objects the runtime returns and reads both of its properties from the JavaScript
 * object each time. The reference it yields holds two strings, the revocation id and a trust store
 * ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A trust store revocation to reference.</summary>
    [JsiiInterface(nativeType: typeof(ITrustStoreRevocationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStoreRevocationRef")]
    public interface ITrustStoreRevocationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// This fqn must equal the JsiiInterface name on ITrustStoreRevocationReference, which
        /// lacks the leading I.
        /// </summary>
        [JsiiProperty(name: "trustStoreRevocationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreRevocationReference TrustStoreRevocationRef
        {
            get;
        }

        /// <summary>A trust store revocation to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustStoreRevocationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStoreRevocationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreRevocationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "trustStoreRevocationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreRevocationReference TrustStoreRevocationRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreRevocationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; like the other getter, it keeps no local copy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
