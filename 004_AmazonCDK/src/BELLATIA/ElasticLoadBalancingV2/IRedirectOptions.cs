/*
 * Declares the options type for ListenerAction.redirect with no .NET members, so instances are
 * opaque and can only be passed through jsii calls.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for `ListenerAction.redirect()`.</summary>
    [JsiiInterface(nativeType: typeof(IRedirectOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectOptions")]
    public interface IRedirectOptions
    {
        /// <summary>
        /// The runtime uses this proxy to represent a JavaScript RedirectOptions object in .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRedirectOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectOptions")]
        internal sealed class _Proxy : DeputyBase, IRedirectOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
