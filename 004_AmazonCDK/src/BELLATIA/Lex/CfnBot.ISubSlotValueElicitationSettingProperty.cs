/*
 * Declares the subslot elicitation settings as four optional values: a default value
 * specification, a prompt specification, sample utterances and a wait-and-continue specification.
 * Each interface member's default body returns null, so implementers override only what they set.
 * The interface and its _Proxy are partial, and the proxy getter reads DefaultValueSpecification
 * from the jsii runtime through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using System.Collections.Generic;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Subslot elicitation settings.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISubSlotValueElicitationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotValueElicitationSettingProperty")]
        public partial interface ISubSlotValueElicitationSettingProperty
        {
            /// <summary>
            /// Union of an IResolvable token or a SlotDefaultValueSpecificationProperty; null from
            /// the default body means not set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultValueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty\"}]}}", isOptional: true)]
            object? DefaultValueSpecification
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "promptSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty\"}]}}", isOptional: true)]
            object? PromptSpecification
            {
                get => null;
            }

            /// <summary>
            /// Either a token for the whole list or an array whose each element is a token or a
            /// SampleUtteranceProperty.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "sampleUtterances", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? SampleUtterances
            {
                get => null;
            }

            /// <summary>
            /// Union of an IResolvable token or a WaitAndContinueSpecificationProperty, optional
            /// like the other three.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "waitAndContinueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty\"}]}}", isOptional: true)]
            object? WaitAndContinueSpecification
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISubSlotValueElicitationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotValueElicitationSettingProperty")]
            internal sealed partial class _Proxy : DeputyBase, CfnBot.ISubSlotValueElicitationSettingProperty
            {
                /// <summary>
                /// Private constructor: instances only wrap a ByRefValue reference to an object
                /// held by the jsii runtime and are not built from plain data.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "defaultValueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty\"}]}}", isOptional: true)]
                public object? DefaultValueSpecification
                {
                    // Nullable result with no !, so a caller must allow for null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}

