/*
 * Declares the generative AI settings as a jsii interface with no members. The
 * GenerativeAiSettings member of BotLocaleProperty may hold either this struct or an IResolvable.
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
        /// <summary>Contains settings for using generative AI with Amazon Lex V2 features.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IGenerativeAISettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.GenerativeAISettingsProperty")]
        public interface IGenerativeAISettingsProperty
        {
            /// <summary>
            /// With nothing to forward, the proxy only wraps the runtime reference through its
            /// private constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IGenerativeAISettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.GenerativeAISettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IGenerativeAISettingsProperty
            {
                /// <summary>
                /// Nothing else is stored, so a value of this type is known only through that
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
