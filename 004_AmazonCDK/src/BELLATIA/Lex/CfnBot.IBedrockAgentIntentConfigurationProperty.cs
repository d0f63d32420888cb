/*
 * Describes, as a nested part of the CfnBot definition, how an intent gets its replies from a
 * Bedrock agent through two optional settings. Each setting is typed object because its jsii type
 * is a union: either an IResolvable token that resolves later or the matching property struct. The
 * interface's getters return null, so a C# implementer can leave either setting unset. The nested
 * _Proxy instead reads both settings from an object that lives in the jsii runtime.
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
        /// <summary>Configuration for an intent that uses an Amazon Bedrock agent to generate responses.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBedrockAgentIntentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentConfigurationProperty")]
        public interface IBedrockAgentIntentConfigurationProperty
        {
            /// <summary>
            /// May hold an IResolvable or an IBedrockAgentConfigurationProperty; because the C#
            /// type is object, the compiler cannot check which of the two was given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockAgentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentConfigurationProperty\"}]}}", isOptional: true)]
            object? BedrockAgentConfiguration
            {
                // Default for implementers that do not set it; null means the agent configuration
                // is left out.
                get => null;
            }

            /// <summary>
            /// Union of an IResolvable token and
            /// IBedrockAgentIntentKnowledgeBaseConfigurationProperty, carried as object for the
            /// same reason as the setting above.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockAgentIntentKnowledgeBaseConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentKnowledgeBaseConfigurationProperty\"}]}}", isOptional: true)]
            object? BedrockAgentIntentKnowledgeBaseConfiguration
            {
                // Null unless overridden, meaning no knowledge base is attached.
                get => null;
            }

            /// <summary>
            /// Used when the configuration object was made on the jsii side rather than by a C#
            /// class.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBedrockAgentIntentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBedrockAgentIntentConfigurationProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; it binds the proxy to the runtime
                /// reference that its getters read from.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockAgentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentConfigurationProperty\"}]}}", isOptional: true)]
                public object? BedrockAgentConfiguration
                {
                    // Returns whichever union member the runtime holds, so a caller must test the
                    // type, such as IResolvable, before casting.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockAgentIntentKnowledgeBaseConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentKnowledgeBaseConfigurationProperty\"}]}}", isOptional: true)]
                public object? BedrockAgentIntentKnowledgeBaseConfiguration
                {
                    // Same as the getter above: the result can be a token or a struct, and it is
                    // null when unset.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
