using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Logs
{
    /// <summary>A reference to a DeliveryDestination resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeliveryDestinationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.DeliveryDestinationReference")]
    public interface IDeliveryDestinationReference
    {
        /// <summary>A reference to a DeliveryDestination resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliveryDestinationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.DeliveryDestinationReference")]
        internal sealed class _Proxy : DeputyBase, IDeliveryDestinationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
