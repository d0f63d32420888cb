/*
 * Declares the jsii type for the fields returned to the client from a Bedrock knowledge base
 * search, nested inside CfnBot. No properties are declared here; the proxy stands for a
 * runtime-held value.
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
        /// <summary>Contains fields to be returned to the client.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBKBExactResponseFieldsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BKBExactResponseFieldsProperty")]
        public interface IBKBExactResponseFieldsProperty
        {
            /// <summary>
            /// Used when the value lives in the jsii runtime; it forwards nothing, because the
            /// interface has no members.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBKBExactResponseFieldsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BKBExactResponseFieldsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBKBExactResponseFieldsProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; it attaches the proxy to an existing
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
