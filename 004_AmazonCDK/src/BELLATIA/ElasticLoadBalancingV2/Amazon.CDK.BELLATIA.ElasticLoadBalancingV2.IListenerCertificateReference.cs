/*
 * Describes the value ListenerCertificateRef returns, a single jsii string that identifies the
 * listener certificate.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A reference to a listener certificate resource.</summary>
    [JsiiInterface(nativeType: typeof(IListenerCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCertificateReference")]
    public interface IListenerCertificateReference
    {
        /// <summary>
        /// This is an id string, whereas the listener, rule, load balancer and target group
        /// references in this namespace each expose an ARN.
        /// </summary>
        [JsiiProperty(name: "listenerCertificateId", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerCertificateId
        {
            get;
        }

        /// <summary>A reference to a listener certificate resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCertificateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificateReference
        {
            /// <summary>
            /// Private, so code outside this class cannot build it; the runtime uses it to wrap an
            /// existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerCertificateId", typeJson: "{\"primitive\":\"string\"}")]
            public string ListenerCertificateId
            {
                // Null-forgiving only, so nothing here rejects a null from the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
