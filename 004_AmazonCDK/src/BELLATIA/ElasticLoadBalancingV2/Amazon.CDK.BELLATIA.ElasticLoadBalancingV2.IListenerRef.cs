/*
 * Exposes an Elastic Load Balancing V2 listener construct to .NET through jsii, adding ListenerRef
 * to the construct and dependable contracts. Its _Proxy wraps objects the runtime returns and
 * fetches each property from the JavaScript side. The reference reached this way carries the
 * listener ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>An ELB listener to reference.</summary>
    [JsiiInterface(nativeType: typeof(IListenerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerRef")]
    public interface IListenerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The fqn must match the JsiiInterface name on IListenerReference, which has no leading I.
        /// </summary>
        [JsiiProperty(name: "listenerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerReference ListenerRef
        {
            get;
        }

        /// <summary>A listener to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerRef
        {
            /// <summary>
            /// Instances come from the runtime wrapping an object handle, and the private
            /// constructor blocks direct creation.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerReference ListenerRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
