/*
 * Declares a jsii interface on CfnBot for the Lambda code hook. It has no members of its own, so
 * the matching jsii struct only passes through .NET as a typed reference.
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
        /// <summary>Identifies the Lambda code hook to invoke.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ILambdaCodeHookProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.LambdaCodeHookProperty")]
        public interface ILambdaCodeHookProperty
        {
            /// <summary>
            /// The JsiiTypeProxy attribute repeats the interface's jsii name, which links this
            /// proxy to it when values of that type are surfaced in .NET.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ILambdaCodeHookProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.LambdaCodeHookProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ILambdaCodeHookProperty
            {
                /// <summary>
                /// The private constructor only forwards the handle to DeputyBase and adds no state
                /// of its own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
