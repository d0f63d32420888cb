using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a MatchmakingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IMatchmakingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingConfigurationReference")]
    public interface IMatchmakingConfigurationReference
    {
        /// <summary>The ``MatchmakingConfigurationArn`` of the MatchmakingConfiguration resource.</summary>
        [JsiiProperty(name: "matchmakingConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string MatchmakingConfigurationArn
        {
            // The ARN and the name identify the same configuration; choose whichever the consumer
            // expects.
            get;
        }

        /// <summary>The ``Name`` of the MatchmakingConfiguration resource.</summary>
        [JsiiProperty(name: "matchmakingConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string MatchmakingConfigurationName
        {
            // The jsii property name is matchmakingConfigurationName, while the doc names the
            // resource's Name attribute; both mean one value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMatchmakingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IMatchmakingConfigurationReference
        {
            /// <summary>
            /// Created by the jsii runtime when a JavaScript MatchmakingConfigurationReference
            /// reaches .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``MatchmakingConfigurationArn`` of the MatchmakingConfiguration resource.</summary>
            [JsiiProperty(name: "matchmakingConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MatchmakingConfigurationArn
            {
                // Forwarded on every access; the ! asserts non-null and adds no check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ``Name`` of the MatchmakingConfiguration resource.</summary>
            [JsiiProperty(name: "matchmakingConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string MatchmakingConfigurationName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
