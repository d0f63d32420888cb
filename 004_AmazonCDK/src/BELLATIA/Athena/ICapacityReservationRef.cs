using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A reference to a CapacityReservation resource.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityReservationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.ICapacityReservationRef")]
    public interface ICapacityReservationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a CapacityReservation resource.</summary>
        [JsiiProperty(name: "capacityReservationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.CapacityReservationReference\"}")]
        Amazon.CDK.Interfaces.Athena.ICapacityReservationReference CapacityReservationRef
        {
            // Holds the identifying ARN of the capacity reservation, which the proxy reads from
            // JavaScript.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityReservationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.ICapacityReservationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.ICapacityReservationRef
        {
            /// <summary>
            /// The jsii runtime wraps an existing JavaScript object through this private
            /// constructor; user code cannot call it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CapacityReservation resource.</summary>
            [JsiiProperty(name: "capacityReservationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.CapacityReservationReference\"}")]
            public Amazon.CDK.Interfaces.Athena.ICapacityReservationReference CapacityReservationRef
            {
                // Fetched from the runtime on each read; the null-forgiving operator performs no
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Athena.ICapacityReservationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is resolved the same way, with nothing stored in
                // C#.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
