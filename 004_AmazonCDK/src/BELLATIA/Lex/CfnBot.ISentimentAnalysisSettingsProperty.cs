/*
 * Holds the sentiment analysis switch for a bot as one required member. Because that member
 * accepts either a boolean or an IResolvable token, it is typed object rather than bool. The
 * nested proxy fetches the value from the jsii runtime for objects defined in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>When the `DetectSentiment` field is set to `true` , Amazon Lex uses Amazon Comprehend to detect the sentiment of user utterances.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISentimentAnalysisSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SentimentAnalysisSettingsProperty")]
        public interface ISentimentAnalysisSettingsProperty
        {
            /// <summary>
            /// A caller must test for IResolvable before treating this as a bool; an unresolved
            /// token throws on a cast to bool.
            /// </summary>
            [JsiiProperty(name: "detectSentiment", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object DetectSentiment
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISentimentAnalysisSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SentimentAnalysisSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISentimentAnalysisSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "detectSentiment", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object DetectSentiment
                {
                    // Returns the union value unconverted, so the caller keeps the same
                    // boolean-or-token ambiguity.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
