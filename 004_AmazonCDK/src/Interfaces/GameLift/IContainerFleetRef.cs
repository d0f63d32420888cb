using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a ContainerFleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IContainerFleetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IContainerFleetRef")]
    public interface IContainerFleetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ContainerFleet resource.</summary>
        [JsiiProperty(name: "containerFleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerFleetReference\"}")]
        IContainerFleetReference ContainerFleetRef
        {
            // The returned reference carries both the fleet ARN and fleet ID for this container
            // fleet.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContainerFleetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IContainerFleetRef")]
        internal sealed class _Proxy : DeputyBase, IContainerFleetRef
        {
            /// <summary>
            /// The jsii runtime constructs this proxy around a JavaScript object that implements
            /// IContainerFleetRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ContainerFleet resource.</summary>
            [JsiiProperty(name: "containerFleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerFleetReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IContainerFleetReference ContainerFleetRef
            {
                // Forwarded by property name to the JavaScript side; the ! only silences the
                // nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IContainerFleetReference>()!;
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
                // Env is inherited from IEnvironmentAware and is forwarded the same way as the
                // other members.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
