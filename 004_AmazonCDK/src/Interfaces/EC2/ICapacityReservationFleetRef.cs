using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICapacityReservationFleetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityReservationFleetRef")]
    public interface ICapacityReservationFleetRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CapacityReservationFleet resource.</summary>
        [JsiiProperty(name: "capacityReservationFleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationFleetReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.ICapacityReservationFleetReference CapacityReservationFleetRef
        {
            // This property is read-only, so the reference is fixed by the implementing construct.
            // Callers go from the construct to the reference and then to
            // CapacityReservationFleetId.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(ICapacityReservationFleetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityReservationFleetRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICapacityReservationFleetRef
        {
            /// <summary>
            /// Passing the reference to DeputyBase keeps it, so every later property read on this
            /// proxy goes to the same JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "capacityReservationFleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationFleetReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.ICapacityReservationFleetReference CapacityReservationFleetRef
            {
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.ICapacityReservationFleetReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                // Node satisfies IConstruct. Like the other members, it is read from the
                // JavaScript object on each access and not held in a .NET field.
                get => GetInstanceProperty<global::Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public global::Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
