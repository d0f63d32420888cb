/*
 * Marks an ECS load balancer target as a jsii type with no members. It provides the nested proxy
 * through which the runtime presents a JavaScript object under this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>An ECS load balancer target.</summary>
    [JsiiInterface(nativeType: typeof(IEcsTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EcsTarget")]
    public interface IEcsTarget
    {
        [JsiiTypeProxy(nativeType: typeof(IEcsTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EcsTarget")]
        internal sealed class _Proxy : DeputyBase, IEcsTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
