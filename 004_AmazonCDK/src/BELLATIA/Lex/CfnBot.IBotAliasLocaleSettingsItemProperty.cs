/*
 * Describes one entry that pairs a locale identifier with its alias locale settings, as a jsii
 * interface mapped to the fully qualified name in its attribute. Implementers supply both required
 * getters. When such an object comes from the JavaScript side instead, the nested _Proxy is used
 * and reads each value through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Contains configurations for a bot alias's language support.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBotAliasLocaleSettingsItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsItemProperty")]
        public interface IBotAliasLocaleSettingsItemProperty
        {
            /// <summary>
            /// Typed as object because the typeJson allows either an IResolvable token or a
            /// BotAliasLocaleSettingsProperty struct, so callers must check which one they hold.
            /// </summary>
            [JsiiProperty(name: "botAliasLocaleSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsProperty\"}]}}")]
            object BotAliasLocaleSetting
            {
                get;
            }

            [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
            string LocaleId
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBotAliasLocaleSettingsItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsItemProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBotAliasLocaleSettingsItemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "botAliasLocaleSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsProperty\"}]}}")]
                public object BotAliasLocaleSetting
                {
                    // The null-forgiving operator only silences the compiler; a missing value from
                    // the runtime is not checked here.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
                public string LocaleId
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
