/*
 * Declares, inside CfnBot, the jsii type for the Bedrock agent configuration that an intent uses.
 * This code declares no properties, and the nested proxy stands for a value that exists only on
 * the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lex;
using System;
using System.Collections.Generic;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.Lex;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies the configuration for the Amazon Bedrock agent that the intent uses to generate responses.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBedrockAgentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentConfigurationProperty")]
        public interface IBedrockAgentConfigurationProperty
        {
            /// <summary>
            /// Proxy for a runtime-held agent configuration; there is no member to forward.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBedrockAgentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBedrockAgentConfigurationProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; it wraps the reference the runtime
                /// passes in.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
