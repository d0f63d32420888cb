/*
 * Maps ECS target options to a jsii type name without declaring any members; the nested sealed
 * proxy does nothing but pass a ByRefValue reference to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Properties for defining an ECS target.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerTargetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.LoadBalancerTargetOptions")]
    public interface ILoadBalancerTargetOptions
    {
        [JsiiTypeProxy(nativeType: typeof(ILoadBalancerTargetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.LoadBalancerTargetOptions")]
        internal sealed class _Proxy : DeputyBase, ILoadBalancerTargetOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
