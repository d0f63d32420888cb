using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a ContainerFleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IContainerFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerFleetReference")]
    public interface IContainerFleetReference
    {
        /// <summary>The ``FleetArn`` of the ContainerFleet resource.</summary>
        [JsiiProperty(name: "fleetArn", typeJson: "{\"primitive\":\"string\"}")]
        string FleetArn
        {
            // Container fleets expose FleetArn and FleetId, the same member names as
            // IFleetReference, but the two interfaces are unrelated types.
            get;
        }

        /// <summary>The ``FleetId`` of the ContainerFleet resource.</summary>
        [JsiiProperty(name: "fleetId", typeJson: "{\"primitive\":\"string\"}")]
        string FleetId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContainerFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerFleetReference")]
        internal sealed class _Proxy : DeputyBase, IContainerFleetReference
        {
            /// <summary>
            /// Created only by the jsii runtime when a JavaScript ContainerFleetReference crosses
            /// into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``FleetArn`` of the ContainerFleet resource.</summary>
            [JsiiProperty(name: "fleetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetArn
            {
                // Read through the runtime each time; the ! asserts non-null and performs no
                // check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ``FleetId`` of the ContainerFleet resource.</summary>
            [JsiiProperty(name: "fleetId", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
