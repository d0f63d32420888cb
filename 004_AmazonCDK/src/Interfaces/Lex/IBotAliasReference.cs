/*
 * Groups three Lex identifiers for a bot alias: its ARN, its own id and the id of the bot it
 * belongs to. IBotAliasRef.BotAliasRef yields this type, and the nested proxy answers each read by
 * querying the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>A reference to a BotAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IBotAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.BotAliasReference")]
    public interface IBotAliasReference
    {
        /// <summary>The BotAliasArn of the BotAliasReference.</summary>
        [JsiiProperty(name: "botAliasArn", typeJson: "{\"primitive\":\"string\"}")]
        string BotAliasArn
        {
            get;
        }

        /// <summary>The BotAliasId of the BotAliasReference.</summary>
        [JsiiProperty(name: "botAliasId", typeJson: "{\"primitive\":\"string\"}")]
        string BotAliasId
        {
            get;
        }

        /// <summary>The BotId of the BotAliasReference.</summary>
        [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
        string BotId
        {
            // BotId sits alongside BotAliasId, so the parent bot's id is available directly from
            // this reference.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBotAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.BotAliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IBotAliasReference
        {
            /// <summary>
            /// Instances come only from the runtime, which passes in the ByRefValue handle that
            /// DeputyBase stores for later lookups.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The BotAliasArn of the BotAliasReference.</summary>
            [JsiiProperty(name: "botAliasArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BotAliasArn
            {
                // Each getter goes to the runtime on its own, and no field here stores the value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The BotAliasId of the BotAliasReference.</summary>
            [JsiiProperty(name: "botAliasId", typeJson: "{\"primitive\":\"string\"}")]
            public string BotAliasId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The BotId of the BotAliasReference.</summary>
            [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
            public string BotId
            {
                // As with the other getters, the null-forgiving operator only quiets nullability
                // analysis and does not check the value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
