/*
 * Declares the custom vocabulary type as a jsii interface with no members, so values of this jsii
 * type can be passed around without exposing any fields.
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
        /// <summary>A custom vocabulary used to increase accuracy for user input.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ICustomVocabularyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CustomVocabularyProperty")]
        public interface ICustomVocabularyProperty
        {
            /// <summary>
            /// Proxy for instances held by the runtime; it adds nothing beyond the reference kept
            /// by DeputyBase.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ICustomVocabularyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CustomVocabularyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ICustomVocabularyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
