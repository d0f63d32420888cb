/*
 * Bundles the two identifiers of an EC2 capacity reservation, its ARN and its ID, so a consumer
 * can use whichever form a target property expects. Instances from JavaScript are wrapped by
 * _Proxy, which reads both values from the runtime whenever they are accessed.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a CapacityReservation resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICapacityReservationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationReference")]
    public interface ICapacityReservationReference
    {
        /// <summary>The CapacityReservationArn of the CapacityReservation resource.</summary>
        [JsiiProperty(name: "capacityReservationArn", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityReservationArn
        {
            // Read-only; implementers must supply the ARN string.
            get;
        }

        /// <summary>The CapacityReservationId of the CapacityReservation resource.</summary>
        [JsiiProperty(name: "capacityReservationId", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityReservationId
        {
            // Read-only; implementers must supply the ID string, which is separate from the ARN
            // above.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(ICapacityReservationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICapacityReservationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Both proxy getters have the identical body GetInstanceProperty&lt;string&gt;(). They
            /// differ only in the calling member name, which the runtime matches to this attribute.
            /// </summary>
            [JsiiProperty(name: "capacityReservationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityReservationArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "capacityReservationId", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityReservationId
            {
                // If this property were renamed without updating its attribute, the lookup by
                // calling member would no longer line up with capacityReservationId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
