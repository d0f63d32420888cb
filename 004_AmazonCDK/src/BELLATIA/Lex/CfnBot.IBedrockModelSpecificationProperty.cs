/*
 * Describes, as a nested part of CfnBot, the Bedrock foundation model a bot uses, together with
 * its optional prompt, guardrail and trace settings. Only the model ARN is required and has no
 * default getter. Each optional member's getter returns null, so an implementer sets only what it
 * uses. The guardrail member is typed object because it may be an IResolvable token or an
 * IBedrockGuardrailConfigurationProperty. The nested proxy reads every member from an object that
 * lives in the jsii runtime.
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
        /// <summary>Specifies the prompt, user utterance, and configurations for inference parameters that are used with an Amazon Bedrock foundation model that is configured for your Amazon Lex V2 bot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBedrockModelSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty")]
        public interface IBedrockModelSpecificationProperty
        {
            /// <summary>
            /// Required, with no default, so every implementer must return a value.
            /// </summary>
            [JsiiProperty(name: "modelArn", typeJson: "{\"primitive\":\"string\"}")]
            string ModelArn
            {
                get;
            }

            /// <summary>
            /// Union of a token and IBedrockGuardrailConfigurationProperty; the compiler cannot
            /// check which one is given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockGuardrailConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockGuardrailConfigurationProperty\"}]}}", isOptional: true)]
            object? BedrockGuardrailConfiguration
            {
                // Null means no guardrail is set.
                get => null;
            }

            /// <summary>
            /// Free text; this code places no limit on its length or content.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockModelCustomPrompt", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? BedrockModelCustomPrompt
            {
                // Null means no custom prompt is given.
                get => null;
            }

            /// <summary>
            /// A plain string rather than an enum, so this code accepts any value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockTraceStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? BedrockTraceStatus
            {
                // Null means no trace status is given.
                get => null;
            }

            /// <summary>
            /// Proxy for a model specification created on the jsii side.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBedrockModelSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBedrockModelSpecificationProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; it binds the proxy to the runtime
                /// object all four getters read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "modelArn", typeJson: "{\"primitive\":\"string\"}")]
                public string ModelArn
                {
                    // The ! silences the nullable warning only and does not check the value at run
                    // time.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockGuardrailConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockGuardrailConfigurationProperty\"}]}}", isOptional: true)]
                public object? BedrockGuardrailConfiguration
                {
                    // May be a token or a guardrail struct, or null when unset; callers must
                    // type-test it.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockModelCustomPrompt", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BedrockModelCustomPrompt
                {
                    // Null when the runtime object has no custom prompt.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockTraceStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BedrockTraceStatus
                {
                    // Passes the stored string through unchanged, or null when none is set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
