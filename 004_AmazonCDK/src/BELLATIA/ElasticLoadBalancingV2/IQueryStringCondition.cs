/*
 * Declares the key/value query string condition type for jsii interop. Neither the interface nor
 * its proxy exposes members in .NET, so a value of this type can be passed along but not read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for the key/value pair of the query string.</summary>
    [JsiiInterface(nativeType: typeof(IQueryStringCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.QueryStringCondition")]
    public interface IQueryStringCondition
    {
        /// <summary>
        /// Wraps a JavaScript object of this type so it can be handed back into jsii calls.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IQueryStringCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.QueryStringCondition")]
        internal sealed class _Proxy : DeputyBase, IQueryStringCondition
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
