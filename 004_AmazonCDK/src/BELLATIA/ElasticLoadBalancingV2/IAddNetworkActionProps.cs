/*
 * Declares the options for adding a network action to a listener. The interface has no members
 * here, so it only marks the type across the jsii boundary.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for adding a new action to a listener.</summary>
    [JsiiInterface(nativeType: typeof(IAddNetworkActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AddNetworkActionProps")]
    public interface IAddNetworkActionProps
    {
        [JsiiTypeProxy(nativeType: typeof(IAddNetworkActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AddNetworkActionProps")]
        internal sealed class _Proxy : DeputyBase, IAddNetworkActionProps
        {
            /// <summary>
            /// The private constructor means that only a runtime-supplied reference creates the
            /// proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
