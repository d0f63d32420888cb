/*
 * Exposes an Elastic Load Balancing V2 listener certificate construct to .NET through jsii, adding
 * ListenerCertificateRef to the construct and dependable contracts. The nested _Proxy represents
 * objects returned by the runtime and reads both of its properties from the JavaScript object on
 * each access. Following the reference leads to IListenerCertificateReference and its id string.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>An ELB listener certificate to reference.</summary>
    [JsiiInterface(nativeType: typeof(IListenerCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificateRef")]
    public interface IListenerCertificateRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "listenerCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCertificateReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificateReference ListenerCertificateRef
        {
            get;
        }

        /// <summary>A listener certificate to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificateRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCertificateReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificateReference ListenerCertificateRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificateReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; as with the other property, the proxy caches no value.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
