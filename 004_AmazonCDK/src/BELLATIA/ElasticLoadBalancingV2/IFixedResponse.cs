/*
 * A jsii interface with no members of its own, plus the proxy class the jsii runtime uses to stand
 * for such objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A fixed response.</summary>
    [JsiiInterface(nativeType: typeof(IFixedResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponse")]
    public interface IFixedResponse
    {
        [JsiiTypeProxy(nativeType: typeof(IFixedResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponse")]
        internal sealed class _Proxy : DeputyBase, IFixedResponse
        {
            /// <summary>
            /// Private, so only reflection reaches it; it hands the by-reference handle to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
