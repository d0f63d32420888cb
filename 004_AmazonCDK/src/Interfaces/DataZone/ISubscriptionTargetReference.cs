using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>A reference to a SubscriptionTarget resource.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriptionTargetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.SubscriptionTargetReference")]
    public interface ISubscriptionTargetReference
    {
        [JsiiTypeProxy(nativeType: typeof(ISubscriptionTargetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.SubscriptionTargetReference")]
        internal sealed class _Proxy : DeputyBase, ISubscriptionTargetReference
        {
            /// <summary>
            /// Reached only through the runtime by reflection; the base class keeps the handle used
            /// for any later calls on this object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
