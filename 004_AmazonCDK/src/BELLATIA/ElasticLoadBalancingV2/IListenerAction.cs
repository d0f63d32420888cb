/*
 * Defines a listener action that can render itself into an array of listener action properties,
 * with a proxy that forwards the render request to a jsii runtime object. The proxy keeps no state
 * and holds only the runtime reference.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Base class for listener actions.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiInterface(nativeType: typeof(IListenerAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerAction")]
    public interface IListenerAction
    {
        /// <summary>Render the actions in this chain.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiMethod(name: "renderActions", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},\"kind\":\"array\"}}}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.CfnListener.IActionProperty[] RenderActions();

        /// <summary>Base class for listener actions.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IListenerAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerAction")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerAction
        {
            /// <summary>
            /// Private; it is built only from a ByRefValue handle, which DeputyBase keeps for the
            /// forwarded call.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Render the actions in this chain.</summary>
            /// <remarks>stability: experimental</remarks>
            [JsiiMethod(name: "renderActions", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},\"kind\":\"array\"}}}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.CfnListener.IActionProperty[] RenderActions()
            {
                // The method takes no parameters, so both the type array and the argument array
                // are empty, with their lengths still matching. The runtime's answer is returned
                // as an array of CfnListener.IActionProperty, and the ! adds no null check.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.CfnListener.IActionProperty[]>(new System.Type[0], new System.Object[]{})!;
            }
        }
    }
}
