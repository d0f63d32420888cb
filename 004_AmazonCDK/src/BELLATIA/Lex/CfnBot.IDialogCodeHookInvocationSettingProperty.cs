/*
 * Declares the dialog code hook invocation setting as a jsii interface with no members, plus a
 * _Proxy for instances that live in the JavaScript runtime.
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
        /// <summary>Specifies a Lambda function to invoke for each slot capture.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IDialogCodeHookInvocationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DialogCodeHookInvocationSettingProperty")]
        public interface IDialogCodeHookInvocationSettingProperty
        {
            /// <summary>
            /// The proxy carries only the referenced runtime object; there are no getters to
            /// implement, so its body holds nothing beyond the constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IDialogCodeHookInvocationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DialogCodeHookInvocationSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IDialogCodeHookInvocationSettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
