/*
 * Declares the elicitation code hook invocation setting as an empty jsii interface under the name
 * in its attribute, with a _Proxy for values held by the runtime.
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
        /// <summary>Specifies a Lambda function that verifies requests to a bot or fulfills the user's request to a bot..</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IElicitationCodeHookInvocationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ElicitationCodeHookInvocationSettingProperty")]
        public interface IElicitationCodeHookInvocationSettingProperty
        {
            /// <summary>
            /// The attribute and the class share the jsii name of the interface, which keeps the
            /// proxy and the interface paired; the private constructor only wraps a ByRefValue
            /// reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IElicitationCodeHookInvocationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ElicitationCodeHookInvocationSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IElicitationCodeHookInvocationSettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
