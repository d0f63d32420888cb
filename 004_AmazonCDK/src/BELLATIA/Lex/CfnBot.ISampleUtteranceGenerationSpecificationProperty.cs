/*
 * Configures sample utterance generation with a required enabled switch and an optional model
 * specification. The switch is typed object because it may be a plain boolean or an IResolvable
 * token. The model specification may be a BedrockModelSpecificationProperty or a token. C#
 * implementers supply values directly, while the nested proxy is what the jsii runtime hands back
 * for objects defined on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Contains specifications about the LLM used for sample utterance generation.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISampleUtteranceGenerationSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceGenerationSpecificationProperty")]
        public interface ISampleUtteranceGenerationSpecificationProperty
        {
            /// <summary>
            /// Anyone reading this value must handle both a bool and an IResolvable, because a
            /// direct cast to bool throws when the value is a token.
            /// </summary>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object Enabled
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "bedrockModelSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}", isOptional: true)]
            object? BedrockModelSpecification
            {
                // Null by default, so this interface does not require a model specification even
                // when generation is enabled.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISampleUtteranceGenerationSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceGenerationSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISampleUtteranceGenerationSpecificationProperty
            {
                /// <summary>
                /// Built only by the jsii runtime around a ByRefValue reference, never by user
                /// code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object Enabled
                {
                    // The union is passed through as object; the getter does not narrow it to
                    // bool.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockModelSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}", isOptional: true)]
                public object? BedrockModelSpecification
                {
                    // Returns null when the remote object omits the model specification.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
