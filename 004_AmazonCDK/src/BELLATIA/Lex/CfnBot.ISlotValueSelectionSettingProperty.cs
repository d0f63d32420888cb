/*
 * Describes how slot type values are selected: a required resolution strategy string plus optional
 * advanced recognition and regex filter settings. The optional members return null by default, so
 * an implementer needs only the strategy, and each optional setting is typed as object because it
 * may be an IResolvable token instead of its struct. Values from the JavaScript side are read
 * through the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using System.Collections.Generic;
using Constructs;
using Amazon.CDK.BELLATIA.Lex;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Provides settings that influence how the slot type values is parsed for a specific custom slot type, or internal Amazon Lex slot type.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotValueSelectionSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueSelectionSettingProperty")]
        public interface ISlotValueSelectionSettingProperty
        {
            /// <summary>
            /// Either a token or an AdvancedRecognitionSettingProperty; null by default when left
            /// out.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "advancedRecognitionSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AdvancedRecognitionSettingProperty\"}]}}", isOptional: true)]
            object? AdvancedRecognitionSetting
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "regexFilter", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueRegexFilterProperty\"}]}}", isOptional: true)]
            object? RegexFilter
            {
                get => null;
            }

            /// <summary>
            /// Required even though it is declared after the optional members; its lack of a
            /// default body is what makes it mandatory.
            /// </summary>
            [JsiiProperty(name: "resolutionStrategy", typeJson: "{\"primitive\":\"string\"}")]
            string ResolutionStrategy
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotValueSelectionSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueSelectionSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotValueSelectionSettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "advancedRecognitionSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AdvancedRecognitionSettingProperty\"}]}}", isOptional: true)]
                public object? AdvancedRecognitionSetting
                {
                    // Returned as object; callers must check whether they received a token or the
                    // struct before reading its fields.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "regexFilter", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueRegexFilterProperty\"}]}}", isOptional: true)]
                public object? RegexFilter
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty(name: "resolutionStrategy", typeJson: "{\"primitive\":\"string\"}")]
                public string ResolutionStrategy
                {
                    // The strategy string is read from the runtime with ! suppressing the nullable
                    // warning, so the value is not validated here.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
