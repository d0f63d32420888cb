/*
 * Declares the options for adding network targets to a listener. The interface has no members
 * here, so it only marks the type for the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for adding new network targets to a listener.</summary>
    [JsiiInterface(nativeType: typeof(IAddNetworkTargetsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AddNetworkTargetsProps")]
    public interface IAddNetworkTargetsProps
    {
        [JsiiTypeProxy(nativeType: typeof(IAddNetworkTargetsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AddNetworkTargetsProps")]
        internal sealed class _Proxy : DeputyBase, IAddNetworkTargetsProps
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
