/*
 * Describes the settings for one language of a bot as a jsii interface with a required locale
 * identifier, a required confidence threshold and six optional members. The optional members
 * default to null in the interface itself, so an implementing class only has to supply LocaleId
 * and NluConfidenceThreshold. When an instance comes from the JavaScript side, the nested _Proxy
 * is used, and each getter reads the current value from the runtime instead of storing it.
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
        /// <summary>Defines settings that enable languages support in a bot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBotLocaleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotLocaleProperty")]
        public interface IBotLocaleProperty
        {
            /// <summary>
            /// The runtime uses the jsii name in the attribute, not the C# property name, so the
            /// two must be kept in step when either changes.
            /// </summary>
            [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
            string LocaleId
            {
                get;
            }

            /// <summary>
            /// The typeJson declares a plain number, so this maps to double with no IResolvable
            /// alternative, unlike the object-typed members.
            /// </summary>
            [JsiiProperty(name: "nluConfidenceThreshold", typeJson: "{\"primitive\":\"number\"}")]
            double NluConfidenceThreshold
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "customVocabulary", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CustomVocabularyProperty\"}]}}", isOptional: true)]
            object? CustomVocabulary
            {
                // Returns null by default. The optional members below follow the same pattern, so
                // leaving one out of an implementation means it is unset.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Description
            {
                // A plain optional string, and the only optional member here that is not typed as
                // object.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "generativeAiSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.GenerativeAISettingsProperty\"}]}}", isOptional: true)]
            object? GenerativeAiSettings
            {
                get => null;
            }

            /// <summary>
            /// The union has two levels: the whole list may be an IResolvable, or it may be an
            /// array whose elements are each an IResolvable or an IntentProperty. An object array
            /// holding one token and one struct is therefore a valid value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "intents", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.IntentProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? Intents
            {
                get => null;
            }

            /// <summary>
            /// Uses the same two-level union as Intents, with SlotTypeProperty as the element
            /// struct.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? SlotTypes
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "voiceSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.VoiceSettingsProperty\"}]}}", isOptional: true)]
            object? VoiceSettings
            {
                get => null;
            }

            /// <summary>
            /// Proxy used when a BotLocaleProperty value is held by the JavaScript runtime; it
            /// keeps no fields and fetches a property each time it is read.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBotLocaleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotLocaleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBotLocaleProperty
            {
                /// <summary>
                /// There is no public constructor, so the proxy only wraps an existing ByRefValue
                /// reference that is handed to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
                public string LocaleId
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "nluConfidenceThreshold", typeJson: "{\"primitive\":\"number\"}")]
                public double NluConfidenceThreshold
                {
                    // Returns the number read from the runtime; the null-forgiving operator has no
                    // effect on a double.
                    get => GetInstanceProperty<double>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "customVocabulary", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CustomVocabularyProperty\"}]}}", isOptional: true)]
                public object? CustomVocabulary
                {
                    // Optional getters use a nullable type argument, so an absent value comes back
                    // as null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Description
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "generativeAiSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.GenerativeAISettingsProperty\"}]}}", isOptional: true)]
                public object? GenerativeAiSettings
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "intents", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.IntentProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? Intents
                {
                    // Returns the raw union value, so callers must tell a token apart from an
                    // array themselves.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "slotTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? SlotTypes
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "voiceSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.VoiceSettingsProperty\"}]}}", isOptional: true)]
                public object? VoiceSettings
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
