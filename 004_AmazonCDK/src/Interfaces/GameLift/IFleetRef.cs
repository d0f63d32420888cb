using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a Fleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IFleetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IFleetRef")]
    public interface IFleetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Fleet resource.</summary>
        [JsiiProperty(name: "fleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.FleetReference\"}")]
        IFleetReference FleetRef
        {
            // The fleet reference returned here exposes both the fleet ARN and fleet ID.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFleetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IFleetRef")]
        internal sealed class _Proxy : DeputyBase, IFleetRef
        {
            /// <summary>
            /// Private constructor: the jsii runtime creates this proxy for a JavaScript IFleetRef
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Fleet resource.</summary>
            [JsiiProperty(name: "fleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.FleetReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IFleetReference FleetRef
            {
                // Forwarded on every read; the ! asserts the value is non-null without checking.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IFleetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and is read the same way.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
