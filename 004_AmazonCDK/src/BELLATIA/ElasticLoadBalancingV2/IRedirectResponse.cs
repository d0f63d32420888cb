/*
 * Declares the redirect response type with no members visible to .NET, so a value can only be
 * handed on to other jsii calls.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A redirect response.</summary>
    [JsiiInterface(nativeType: typeof(IRedirectResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectResponse")]
    public interface IRedirectResponse
    {
        /// <summary>
        /// Wraps a JavaScript RedirectResponse object; its private constructor leaves creation to
        /// the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRedirectResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectResponse")]
        internal sealed class _Proxy : DeputyBase, IRedirectResponse
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
