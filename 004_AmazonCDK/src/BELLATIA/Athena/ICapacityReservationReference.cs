/*
 * Describes an Athena capacity reservation by its ARN, as a jsii-registered interface that .NET
 * code can implement or receive from JavaScript, where the nested _Proxy wraps the object handle
 * and forwards each read to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A CapacityReservation that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityReservationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.CapacityReservationReference")]
    public interface ICapacityReservationReference
    {
        /// <summary>The CapacityReservationArn.</summary>
        [JsiiProperty(name: "capacityReservationArn", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityReservationArn
        {
            // Implementers return the ARN as a plain string; the typeJson primitive marks it as a
            // string for jsii marshalling.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityReservationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.CapacityReservationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.ICapacityReservationReference
        {
            /// <summary>
            /// Private, so instances come from the jsii runtime, which hands over the ByRefValue
            /// handle of an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CapacityReservationArn.</summary>
            [JsiiProperty(name: "capacityReservationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityReservationArn
            {
                // The ! only silences the nullable warning; no null check happens at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
