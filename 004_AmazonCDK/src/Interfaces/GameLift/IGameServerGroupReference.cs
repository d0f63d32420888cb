using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a GameServerGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IGameServerGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.GameServerGroupReference")]
    public interface IGameServerGroupReference
    {
        /// <summary>The ``GameServerGroupArn`` of the GameServerGroup resource.</summary>
        [JsiiProperty(name: "gameServerGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string GameServerGroupArn
        {
            // This reference has only an ARN, with no name or ID member, so consumers must work
            // from the ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGameServerGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.GameServerGroupReference")]
        internal sealed class _Proxy : DeputyBase, IGameServerGroupReference
        {
            /// <summary>
            /// Created by the jsii runtime when a JavaScript GameServerGroupReference reaches .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``GameServerGroupArn`` of the GameServerGroup resource.</summary>
            [JsiiProperty(name: "gameServerGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GameServerGroupArn
            {
                // Each access is forwarded; no null check is performed.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
