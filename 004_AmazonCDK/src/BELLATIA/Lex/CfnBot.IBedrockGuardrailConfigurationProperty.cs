/*
 * Describes, inside CfnBot, the guardrail Bedrock applies to utterance inputs and generated
 * replies, as two optional strings for its identifier and version. The interface's getters return
 * null, so an implementer sets only what it needs. The nested proxy reads both values from an
 * object in the jsii runtime.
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
        /// <summary>Settings for a guardrail that Amazon Bedrock uses to process utterance inputs and filter its generated responses.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBedrockGuardrailConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockGuardrailConfigurationProperty")]
        public interface IBedrockGuardrailConfigurationProperty
        {
            /// <summary>
            /// Null unless an implementer overrides it; null means no identifier is given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockGuardrailIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? BedrockGuardrailIdentifier
            {
                // Default used when the identifier is not set.
                get => null;
            }

            /// <summary>
            /// Independent of the identifier in this code; nothing here requires one when the other
            /// is set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockGuardrailVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? BedrockGuardrailVersion
            {
                // Null stands for no version given.
                get => null;
            }

            /// <summary>
            /// Proxy for a guardrail configuration held by the jsii runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBedrockGuardrailConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockGuardrailConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBedrockGuardrailConfigurationProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; it binds the proxy to the runtime
                /// object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockGuardrailIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BedrockGuardrailIdentifier
                {
                    // Returns null when the runtime object has no identifier, in line with the
                    // optional attribute.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockGuardrailVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BedrockGuardrailVersion
                {
                    // Can be null on its own, even when the identifier above is set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
