using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Specifies settings that determine the locale contexts in which a Amazon Lex bot alias is enabled for use.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.IBotAliasLocaleSettingsItemProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsItemProperty")]
        public interface IBotAliasLocaleSettingsItemProperty
        {
            /// <summary>The settings for the specified locale for a bot alias.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("botAliasLocaleSetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsProperty\"}]}}", false)]
            public object BotAliasLocaleSetting { get; }

            /// <summary>The name of the locale that the setting is specified for.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("localeId", "{\"primitive\":\"string\"}", false)]
            public string LocaleId { get; }

            /// <summary>
            /// Runtime-only proxy for locale items received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.IBotAliasLocaleSettingsItemProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsItemProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.IBotAliasLocaleSettingsItemProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The settings for the specified locale for a bot alias.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("botAliasLocaleSetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsProperty\"}]}}", false)]
                public object BotAliasLocaleSetting
                {
                    // Assumed non-null because the property is required; this is not checked.
                    get => GetInstanceProperty<object>("BotAliasLocaleSetting")!;
                }

                /// <summary>The name of the locale that the setting is specified for.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("localeId", "{\"primitive\":\"string\"}", false)]
                public string LocaleId
                {
                    // Each read crosses into the engine; cache the value if it is used repeatedly.
                    get => GetInstanceProperty<string>("LocaleId")!;
                }
            }
        }
    }
}
