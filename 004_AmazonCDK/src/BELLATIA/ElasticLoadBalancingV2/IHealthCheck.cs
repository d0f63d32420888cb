/*
 * A member-less jsii interface and its runtime proxy. Any object can implement it, since nothing
 * is required.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for configuring a health check.</summary>
    [JsiiInterface(nativeType: typeof(IHealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.HealthCheck")]
    public interface IHealthCheck
    {
        [JsiiTypeProxy(nativeType: typeof(IHealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.HealthCheck")]
        internal sealed class _Proxy : DeputyBase, IHealthCheck
        {
            /// <summary>
            /// Reachable only through reflection; it forwards the by-reference handle to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
