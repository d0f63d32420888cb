/*
 * Describes how a slot value is elicited: a required constraint string plus optional default
 * values, prompt, sample utterances, capture settings and wait-and-continue behaviour. Only
 * SlotConstraint has no default body; every other member returns null unless an implementer
 * overrides it, so the smallest valid implementation supplies just the constraint. Optional
 * settings are typed as object because each accepts an IResolvable token as well as its struct.
 * Objects built on the JavaScript side are exposed through the nested _Proxy, whose getters ask
 * the runtime for each member when read.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lex;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Defines how Amazon Lex should elicit a slot value from the user.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotValueElicitationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueElicitationSettingProperty")]
        public interface ISlotValueElicitationSettingProperty
        {
            /// <summary>
            /// A plain string with no check on its contents here; any value, including an empty
            /// string, passes through to the runtime unchanged.
            /// </summary>
            [JsiiProperty(name: "slotConstraint", typeJson: "{\"primitive\":\"string\"}")]
            string SlotConstraint
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultValueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty\"}]}}", isOptional: true)]
            object? DefaultValueSpecification
            {
                // Null by default marks the default-value specification as absent; otherwise it is
                // a token or a SlotDefaultValueSpecificationProperty.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "promptSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty\"}]}}", isOptional: true)]
            object? PromptSpecification
            {
                get => null;
            }

            /// <summary>
            /// The utterances may be one token for the whole list or an array mixing tokens and
            /// SampleUtteranceProperty structs, element by element.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "sampleUtterances", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? SampleUtterances
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "slotCaptureSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotCaptureSettingProperty\"}]}}", isOptional: true)]
            object? SlotCaptureSetting
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "waitAndContinueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty\"}]}}", isOptional: true)]
            object? WaitAndContinueSpecification
            {
                get => null;
            }

            /// <summary>
            /// The proxy mirrors the interface member for member, so adding a member to the
            /// interface also needs a matching getter here or the class no longer compiles.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotValueElicitationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueElicitationSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotValueElicitationSettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "slotConstraint", typeJson: "{\"primitive\":\"string\"}")]
                public string SlotConstraint
                {
                    // Required string read through the runtime; the ! suppresses the nullable
                    // warning without checking for null.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "defaultValueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty\"}]}}", isOptional: true)]
                public object? DefaultValueSpecification
                {
                    // Optional members pass a nullable type argument, so an unset specification
                    // comes back as null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "promptSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty\"}]}}", isOptional: true)]
                public object? PromptSpecification
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "sampleUtterances", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? SampleUtterances
                {
                    // Returned as object without unwrapping, leaving callers to tell a single
                    // token from an array.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "slotCaptureSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotCaptureSettingProperty\"}]}}", isOptional: true)]
                public object? SlotCaptureSetting
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "waitAndContinueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty\"}]}}", isOptional: true)]
                public object? WaitAndContinueSpecification
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
