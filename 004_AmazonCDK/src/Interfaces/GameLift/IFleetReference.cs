using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a Fleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.FleetReference")]
    public interface IFleetReference
    {
        /// <summary>The ``FleetArn`` of the Fleet resource.</summary>
        [JsiiProperty(name: "fleetArn", typeJson: "{\"primitive\":\"string\"}")]
        string FleetArn
        {
            // FleetArn and FleetId identify the same fleet; use whichever the consuming property
            // requires.
            get;
        }

        /// <summary>The ``FleetId`` of the Fleet resource.</summary>
        [JsiiProperty(name: "fleetId", typeJson: "{\"primitive\":\"string\"}")]
        string FleetId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFleetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.FleetReference")]
        internal sealed class _Proxy : DeputyBase, IFleetReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy around a JavaScript FleetReference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``FleetArn`` of the Fleet resource.</summary>
            [JsiiProperty(name: "fleetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetArn
            {
                // Not cached, so each access crosses into the JavaScript runtime.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ``FleetId`` of the Fleet resource.</summary>
            [JsiiProperty(name: "fleetId", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
