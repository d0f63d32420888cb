/*
 * Declares an empty jsii interface nested in CfnBot, plus a proxy class bound to the same fully
 * qualified jsii name. The proxy lets a value of that jsii type be exposed to .NET code as this
 * interface.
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
        /// <summary>An array that defines the intents that the bot is configured to support.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IIntentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.IntentProperty")]
        public interface IIntentProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IIntentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.IntentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IIntentProperty
            {
                /// <summary>
                /// The only constructor is private and just passes the by-reference handle to
                /// DeputyBase. Other code therefore cannot create a proxy through a normal
                /// constructor call.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
