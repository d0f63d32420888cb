/*
 * Declares the conditional specification as a jsii interface with no members, so any implementing
 * class satisfies it. The nested _Proxy represents such an object when it is held by the
 * JavaScript runtime.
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
        /// <summary>Contains the conditional branches that Amazon Lex V2 uses for a capture slot setting.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IConditionalSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty")]
        public interface IConditionalSpecificationProperty
        {
            /// <summary>
            /// Proxy class for values of this type; with no members to forward, it only carries the
            /// reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IConditionalSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IConditionalSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
