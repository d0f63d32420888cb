/*
 * Wraps a single required switch for sentiment detection, stored as object so it can be a bool or
 * an IResolvable token. Its setter rejects anything else, including null, but only while the jsii
 * runtime's RuntimeTypeChecking flag is on.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>When the `DetectSentiment` field is set to `true` , Amazon Lex uses Amazon Comprehend to detect the sentiment of user utterances.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SentimentAnalysisSettingsProperty")]
        public class SentimentAnalysisSettingsProperty : CfnBot.ISentimentAnalysisSettingsProperty
        {
            private object _detectSentiment;

            /// <summary>Enable sentiment analysis.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "detectSentiment", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false, isOverride: false)]
            public object DetectSentiment
            {
                get
                {
                    return this._detectSentiment;
                }
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Both true and false pass; the check looks at type only, so the boolean
                        // value itself never changes what is stored.
                        if (value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        {
                        }
                        else
                        {
                            // Example: setting null throws with received null, since the
                            // conditional avoids calling GetType() on null, and the field keeps
                            // its earlier value.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                        }
                    }
                    this._detectSentiment = value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
