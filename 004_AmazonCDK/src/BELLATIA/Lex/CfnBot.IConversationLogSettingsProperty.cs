/*
 * Declares the conversation log settings as a jsii interface with no members of its own, mapped to
 * the name in its attribute. Its _Proxy wraps instances held by the runtime.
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
        /// <summary>Settings for conversation logs for the alias.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IConversationLogSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ConversationLogSettingsProperty")]
        public interface IConversationLogSettingsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IConversationLogSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ConversationLogSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IConversationLogSettingsProperty
            {
                /// <summary>
                /// The private constructor only forwards the ByRefValue reference to DeputyBase,
                /// since there are no properties to read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
