/*
 * Declares the C# type for a Vehicle reference, which has no members. Its proxy only forwards the
 * runtime's object handle to DeputyBase, so values of this type come from the jsii runtime and are
 * passed on as they are.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTFleetWise
{
    /// <summary>A reference to a Vehicle resource.</summary>
    [JsiiInterface(nativeType: typeof(IVehicleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.VehicleReference")]
    public interface IVehicleReference
    {
        /// <summary>A reference to a Vehicle resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVehicleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.VehicleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTFleetWise.IVehicleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
