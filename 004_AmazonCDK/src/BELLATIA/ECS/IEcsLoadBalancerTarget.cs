/*
 * Declares a marker interface for ECS load balancer targets with no members of its own. Its nested
 * proxy lets the jsii runtime hand a JavaScript object to C# code typed as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Interface for ECS load balancer target.</summary>
    [JsiiInterface(nativeType: typeof(IEcsLoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IEcsLoadBalancerTarget")]
    public interface IEcsLoadBalancerTarget
    {
        [JsiiTypeProxy(nativeType: typeof(IEcsLoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IEcsLoadBalancerTarget")]
        internal sealed class _Proxy : DeputyBase, IEcsLoadBalancerTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
