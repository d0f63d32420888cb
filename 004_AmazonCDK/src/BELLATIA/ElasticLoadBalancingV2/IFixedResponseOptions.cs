/*
 * Declares a member-less jsii interface together with the nested proxy the jsii runtime binds to
 * it through JsiiTypeProxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for `ListenerAction.fixedResponse()`.</summary>
    [JsiiInterface(nativeType: typeof(IFixedResponseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponseOptions")]
    public interface IFixedResponseOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IFixedResponseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponseOptions")]
        internal sealed class _Proxy : DeputyBase, IFixedResponseOptions
        {
            /// <summary>
            /// Private constructor: instances come only from the runtime, wrapping a by-reference
            /// handle via DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
