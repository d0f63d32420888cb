using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a GameServerGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IGameServerGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IGameServerGroupRef")]
    public interface IGameServerGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a GameServerGroup resource.</summary>
        [JsiiProperty(name: "gameServerGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.GameServerGroupReference\"}")]
        IGameServerGroupReference GameServerGroupRef
        {
            // The returned reference carries only an ARN for the game server group.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGameServerGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IGameServerGroupRef")]
        internal sealed class _Proxy : DeputyBase, IGameServerGroupRef
        {
            /// <summary>
            /// Only the jsii runtime instantiates this proxy, wrapping a JavaScript
            /// IGameServerGroupRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a GameServerGroup resource.</summary>
            [JsiiProperty(name: "gameServerGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.GameServerGroupReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IGameServerGroupReference GameServerGroupRef
            {
                // Read by property name through the runtime; the ! only silences the nullable
                // warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IGameServerGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env fulfil the inherited construct and environment interfaces.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
