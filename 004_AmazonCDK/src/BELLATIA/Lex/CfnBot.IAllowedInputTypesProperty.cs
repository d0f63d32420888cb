/*
 * Declares the jsii type for a bot's allowed input types as a nested part of CfnBot. No properties
 * are declared here; the proxy below stands for a value created on the jsii side.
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
        /// <summary>Specifies the allowed input types.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IAllowedInputTypesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.AllowedInputTypesProperty")]
        public interface IAllowedInputTypesProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IAllowedInputTypesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.AllowedInputTypesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IAllowedInputTypesProperty
            {
                /// <summary>
                /// Private, so only the proxy itself calls it; it binds to an object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
