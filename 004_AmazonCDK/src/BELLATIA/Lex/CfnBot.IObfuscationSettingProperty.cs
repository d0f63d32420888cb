/*
 * Declares a jsii interface on CfnBot for how slot values appear in logs. It exposes no
 * properties, and its nested proxy lets a jsii object of that type be presented to .NET as this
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
        /// <summary>Determines how slot values are used in Amazon CloudWatch logs.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IObfuscationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ObfuscationSettingProperty")]
        public interface IObfuscationSettingProperty
        {
            /// <summary>
            /// The proxy is bound to the same jsii name as the interface and has no members to
            /// forward.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IObfuscationSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ObfuscationSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IObfuscationSettingProperty
            {
                /// <summary>
                /// The private constructor passes the ByRefValue to DeputyBase and does nothing
                /// else.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
