/*
 * Declares, inside the partial CfnBot class, the jsii type for advanced slot recognition settings.
 * No properties are declared here, so the interface serves only as a type tag. The nested proxy
 * stands for a value held by the jsii runtime.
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
        /// <summary>Provides settings that enable advanced recognition settings for slot values.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IAdvancedRecognitionSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.AdvancedRecognitionSettingProperty")]
        public interface IAdvancedRecognitionSettingProperty
        {
            /// <summary>
            /// Proxy for a value that the jsii runtime holds; it reads nothing of its own because
            /// the interface has no members.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IAdvancedRecognitionSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.AdvancedRecognitionSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IAdvancedRecognitionSettingProperty
            {
                /// <summary>
                /// Private, so code outside the proxy cannot call it; it links the proxy to the
                /// runtime object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
