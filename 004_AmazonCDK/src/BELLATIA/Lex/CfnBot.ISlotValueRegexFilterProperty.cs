/*
 * Holds one required pattern string for filtering slot values. Implementers must supply it, and
 * values from the JavaScript side are fetched through the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lex;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>A regular expression used to validate the value of a slot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotValueRegexFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueRegexFilterProperty")]
        public interface ISlotValueRegexFilterProperty
        {
            /// <summary>
            /// No default body, so every implementation must return a pattern; nothing here
            /// compiles or checks it as a regular expression.
            /// </summary>
            [JsiiProperty(name: "pattern", typeJson: "{\"primitive\":\"string\"}")]
            string Pattern
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotValueRegexFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueRegexFilterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotValueRegexFilterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "pattern", typeJson: "{\"primitive\":\"string\"}")]
                public string Pattern
                {
                    // The ! hides the nullable warning only, so the string is returned unchecked.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
