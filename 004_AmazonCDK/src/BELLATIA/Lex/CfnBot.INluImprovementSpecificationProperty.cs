/*
 * Declares a member-less jsii interface on CfnBot for the assisted NLU specification, with a proxy
 * class beside it. The proxy turns a referenced jsii object of that type into this interface.
 * Nothing on the interface can be read from the .NET side.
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
        /// <summary>field for Assisted NLU settings to configure the initial run time configuration for the bot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.INluImprovementSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.NluImprovementSpecificationProperty")]
        public interface INluImprovementSpecificationProperty
        {
            /// <summary>
            /// Both the interface and the proxy carry the identical fully qualified jsii name,
            /// which is how the proxy is matched to the interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.INluImprovementSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.NluImprovementSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.INluImprovementSpecificationProperty
            {
                /// <summary>
                /// The constructor only forwards the by-reference handle to DeputyBase, so the
                /// proxy holds no data of its own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
