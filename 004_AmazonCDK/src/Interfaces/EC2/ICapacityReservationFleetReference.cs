/*
 * Holds the CapacityReservationFleetId string that identifies a capacity reservation fleet,
 * returned by the Ref construct's reference property. The _Proxy class serves objects created on
 * the JavaScript side and forwards each read to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a CapacityReservationFleet resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICapacityReservationFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationFleetReference")]
    public interface ICapacityReservationFleetReference
    {
        /// <summary>The CapacityReservationFleetId of the CapacityReservationFleet resource.</summary>
        [JsiiProperty(name: "capacityReservationFleetId", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityReservationFleetId
        {
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(ICapacityReservationFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationFleetReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICapacityReservationFleetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute's name has to match the JavaScript property, because the runtime uses
            /// it to choose the value to read. The primitive string typeJson means no object
            /// conversion is needed.
            /// </summary>
            [JsiiProperty(name: "capacityReservationFleetId", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityReservationFleetId
            {
                // The ! suppresses only the compiler's nullable check and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
