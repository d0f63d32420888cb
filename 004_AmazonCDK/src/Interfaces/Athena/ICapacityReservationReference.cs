using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a CapacityReservation resource.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityReservationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.CapacityReservationReference")]
    public interface ICapacityReservationReference
    {
        [JsiiProperty(name: "capacityReservationArn", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityReservationArn
        {
            get;
        }

        /// <summary>A reference to a CapacityReservation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityReservationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.CapacityReservationReference")]
        internal sealed class _Proxy : DeputyBase, ICapacityReservationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "capacityReservationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityReservationArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
