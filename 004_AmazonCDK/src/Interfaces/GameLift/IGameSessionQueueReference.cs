using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a GameSessionQueue resource.</summary>
    [JsiiInterface(nativeType: typeof(IGameSessionQueueReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.GameSessionQueueReference")]
    public interface IGameSessionQueueReference
    {
        /// <summary>The ``Arn`` of the GameSessionQueue resource.</summary>
        [JsiiProperty(name: "gameSessionQueueArn", typeJson: "{\"primitive\":\"string\"}")]
        string GameSessionQueueArn
        {
            // The doc names the resource's Arn attribute while the member is GameSessionQueueArn;
            // both refer to the same value.
            get;
        }

        /// <summary>The ``Name`` of the GameSessionQueue resource.</summary>
        [JsiiProperty(name: "gameSessionQueueName", typeJson: "{\"primitive\":\"string\"}")]
        string GameSessionQueueName
        {
            // A queue is identified by name, not by an ID.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGameSessionQueueReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.GameSessionQueueReference")]
        internal sealed class _Proxy : DeputyBase, IGameSessionQueueReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, around a JavaScript
            /// GameSessionQueueReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``Arn`` of the GameSessionQueue resource.</summary>
            [JsiiProperty(name: "gameSessionQueueArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GameSessionQueueArn
            {
                // Read through the runtime on every access; the ! asserts non-null only.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ``Name`` of the GameSessionQueue resource.</summary>
            [JsiiProperty(name: "gameSessionQueueName", typeJson: "{\"primitive\":\"string\"}")]
            public string GameSessionQueueName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
