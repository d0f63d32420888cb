/*
 * Describes, as a nested part of CfnBot, the knowledge base settings for a Bedrock model, with
 * three optional members. One is a plain string ARN, and two are typed object because their jsii
 * types are unions. The interface's getters return null for anything an implementer leaves out,
 * and the nested proxy reads all three from a runtime-held object.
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
        /// <summary>Settings about the knowledge base for the user's Amazon Bedrock model.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBedrockKnowledgeStoreConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockKnowledgeStoreConfigurationProperty")]
        public interface IBedrockKnowledgeStoreConfigurationProperty
        {
            /// <summary>
            /// Optional here, unlike the required ARN in the agent knowledge base configuration;
            /// null means none given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockKnowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? BedrockKnowledgeBaseArn
            {
                get => null;
            }

            /// <summary>
            /// Union of an IResolvable token and IBKBExactResponseFieldsProperty, so it is carried
            /// as object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bkbExactResponseFields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BKBExactResponseFieldsProperty\"}]}}", isOptional: true)]
            object? BkbExactResponseFields
            {
                // Null unless overridden, so no response fields are set.
                get => null;
            }

            /// <summary>
            /// Union of a boolean and an IResolvable: true goes in as a boxed bool and a token goes
            /// in as an IResolvable, and both fit the object type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "exactResponse", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? ExactResponse
            {
                // Null here is distinct from false and means the flag was not given at all.
                get => null;
            }

            /// <summary>
            /// Proxy for a knowledge store configuration held on the jsii side.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBedrockKnowledgeStoreConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockKnowledgeStoreConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBedrockKnowledgeStoreConfigurationProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; it links the proxy to the runtime
                /// object the getters read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockKnowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BedrockKnowledgeBaseArn
                {
                    // Nullable, so there is no ! here and a missing ARN comes back as null.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "bkbExactResponseFields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BKBExactResponseFieldsProperty\"}]}}", isOptional: true)]
                public object? BkbExactResponseFields
                {
                    // May come back as a token or a fields struct; callers must test the type
                    // before casting.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "exactResponse", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? ExactResponse
                {
                    // A caller gets a boxed bool, an IResolvable or null, so a direct cast to bool
                    // fails on the latter two.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
