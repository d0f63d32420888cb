/*
 * Describes, as part of the CfnBot definition, how a Bedrock knowledge base is connected to an
 * agent. Both members are required: a knowledge base ARN, and a model configuration typed object
 * because it may be an IResolvable token or an IBedrockModelSpecificationProperty. With no default
 * getters, a C# implementer must supply both. The nested proxy reads them from a runtime-held
 * object.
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
        /// <summary>Settings for connecting a knowledge base to a Amazon Bedrock agent.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBedrockAgentIntentKnowledgeBaseConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentKnowledgeBaseConfigurationProperty")]
        public interface IBedrockAgentIntentKnowledgeBaseConfigurationProperty
        {
            /// <summary>
            /// Required, with no default, so every implementer must return a value.
            /// </summary>
            [JsiiProperty(name: "bedrockKnowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}")]
            string BedrockKnowledgeBaseArn
            {
                get;
            }

            /// <summary>
            /// Union of a token and IBedrockModelSpecificationProperty; the object type lets either
            /// pass, and the compiler cannot tell which.
            /// </summary>
            [JsiiProperty(name: "bedrockModelConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}")]
            object BedrockModelConfiguration
            {
                get;
            }

            /// <summary>
            /// Proxy for an instance created on the jsii side.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBedrockAgentIntentKnowledgeBaseConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentKnowledgeBaseConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBedrockAgentIntentKnowledgeBaseConfigurationProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; it ties the proxy to the runtime object
                /// both getters read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "bedrockKnowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}")]
                public string BedrockKnowledgeBaseArn
                {
                    // The ! only suppresses the nullable warning; it does not check the value at
                    // run time.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "bedrockModelConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}")]
                public object BedrockModelConfiguration
                {
                    // The result must be type-tested before use, since it may be either union
                    // member.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
