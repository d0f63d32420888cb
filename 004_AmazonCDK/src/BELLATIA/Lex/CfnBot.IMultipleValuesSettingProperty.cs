/*
 * Declares a jsii interface on CfnBot for the setting that lets a slot hold several values. It
 * exposes no properties, so .NET code can pass it along but cannot read any field from it.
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
        /// <summary>Allows a slot to have multiple values.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IMultipleValuesSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.MultipleValuesSettingProperty")]
        public interface IMultipleValuesSettingProperty
        {
            /// <summary>
            /// The proxy is registered under the same jsii name as the interface. It implements no
            /// members because the interface has none.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IMultipleValuesSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.MultipleValuesSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IMultipleValuesSettingProperty
            {
                /// <summary>
                /// The constructor is private and empty apart from passing the ByRefValue handle on
                /// to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
