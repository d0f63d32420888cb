/*
 * Declares the enabled flag and the optional code hook for an alias locale, mapped to a jsii name
 * so values can cross between .NET and the JavaScript runtime. Implementers must provide Enabled,
 * while CodeHookSpecification has a default getter. The nested _Proxy reads both values from a
 * referenced runtime object.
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
        /// <summary>Contains configurations for a bot alias's handling of user input.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBotAliasLocaleSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsProperty")]
        public interface IBotAliasLocaleSettingsProperty
        {
            /// <summary>
            /// Typed as object rather than bool because the union also admits an IResolvable, so
            /// the value may be a token resolved later instead of true or false.
            /// </summary>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object Enabled
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "codeHookSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CodeHookSpecificationProperty\"}]}}", isOptional: true)]
            object? CodeHookSpecification
            {
                // A default interface implementation returns null, so implementers may omit this
                // optional member and it reads as unset.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBotAliasLocaleSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBotAliasLocaleSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object Enabled
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "codeHookSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CodeHookSpecificationProperty\"}]}}", isOptional: true)]
                public object? CodeHookSpecification
                {
                    // Unlike the required getters, this one has no null-forgiving operator,
                    // because null from the runtime means the optional value was not given.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
