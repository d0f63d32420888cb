/*
 * Maps the jsii CapacityProviderStrategy type to a memberless C# interface, so it serves here
 * mainly as the element type of arrays such as the service options' strategy list.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A Capacity Provider strategy to use for the service.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityProviderStrategy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CapacityProviderStrategy")]
    public interface ICapacityProviderStrategy
    {
        [JsiiTypeProxy(nativeType: typeof(ICapacityProviderStrategy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CapacityProviderStrategy")]
        internal sealed class _Proxy : DeputyBase, ICapacityProviderStrategy
        {
            /// <summary>
            /// Private and bodyless: the runtime creates the proxy from a reference, and the proxy
            /// has nothing further to set up.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
