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
        /// <summary>Specifies the next step that the bot runs when the slot value is captured before the code hook times out.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IDialogStateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty")]
        public interface IDialogStateProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IDialogStateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IDialogStateProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
