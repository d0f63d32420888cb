/*
 * Declares no members of its own, so any class satisfies it. The nested proxy lets the runtime
 * wrap a JavaScript-side object of this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Properties to define an network load balancer.</summary>
    [JsiiInterface(nativeType: typeof(INetworkLoadBalancerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancerProps")]
    public interface INetworkLoadBalancerProps
    {
        /// <summary>
        /// Implements the interface over DeputyBase, which holds the JavaScript reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkLoadBalancerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancerProps")]
        internal sealed class _Proxy : DeputyBase, INetworkLoadBalancerProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
