/*
 * Declares the reference type, with no members, that IFleetRef.FleetRef returns. Its proxy only
 * holds the runtime handle that DeputyBase keeps for the remote object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    /// <summary>A reference to a Fleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IFleetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_deadline.FleetReference")]
    public interface IFleetReference
    {
        [JsiiTypeProxy(nativeType: typeof(IFleetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_deadline.FleetReference")]
        internal sealed class _Proxy : DeputyBase, IFleetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
