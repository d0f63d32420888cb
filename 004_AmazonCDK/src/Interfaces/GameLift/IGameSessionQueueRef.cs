using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a GameSessionQueue resource.</summary>
    [JsiiInterface(nativeType: typeof(IGameSessionQueueRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IGameSessionQueueRef")]
    public interface IGameSessionQueueRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a GameSessionQueue resource.</summary>
        [JsiiProperty(name: "gameSessionQueueRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.GameSessionQueueReference\"}")]
        IGameSessionQueueReference GameSessionQueueRef
        {
            // The queue reference exposes the queue's ARN and name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGameSessionQueueRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IGameSessionQueueRef")]
        internal sealed class _Proxy : DeputyBase, IGameSessionQueueRef
        {
            /// <summary>
            /// The jsii runtime wraps a JavaScript IGameSessionQueueRef in this proxy by reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a GameSessionQueue resource.</summary>
            [JsiiProperty(name: "gameSessionQueueRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.GameSessionQueueReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IGameSessionQueueReference GameSessionQueueRef
            {
                // The nested reference is proxied, not copied, so its values are read from
                // JavaScript on access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IGameSessionQueueReference>()!;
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
                // Env is inherited from IEnvironmentAware and forwarded like the other members.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
