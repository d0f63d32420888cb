/*
 * Declares an interface with no members, tied by its jsii attributes to the AddCapacityOptions
 * type of the JavaScript library. The runtime wraps objects coming back from JavaScript in the
 * nested proxy, which here holds nothing but that reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for adding an AutoScalingGroup.</summary>
    [JsiiInterface(nativeType: typeof(IAddCapacityOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AddCapacityOptions")]
    public interface IAddCapacityOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IAddCapacityOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AddCapacityOptions")]
        internal sealed class _Proxy : DeputyBase, IAddCapacityOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
