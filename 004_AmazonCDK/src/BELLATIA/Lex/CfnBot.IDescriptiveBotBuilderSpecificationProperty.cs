/*
 * Declares the descriptive bot builder specification as a jsii interface that defines no
 * properties, along with a proxy for instances held by the JavaScript runtime.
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
        /// <summary>Builds a bot using a description that you provide.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IDescriptiveBotBuilderSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DescriptiveBotBuilderSpecificationProperty")]
        public interface IDescriptiveBotBuilderSpecificationProperty
        {
            /// <summary>
            /// Because the interface has no members, the proxy forwards nothing, and its private
            /// constructor only hands the reference to DeputyBase. It is paired with the interface
            /// through the shared jsii name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IDescriptiveBotBuilderSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DescriptiveBotBuilderSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IDescriptiveBotBuilderSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
