using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Determines if Amazon Lex will collect user input utterances for sentiment analysis.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.ISentimentAnalysisSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.SentimentAnalysisSettingsProperty")]
        public interface ISentimentAnalysisSettingsProperty
        {
            /// <summary>Sets whether sentiment analysis should be enabled for the bot.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("detectSentiment", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object DetectSentiment { get; }

            /// <summary>
            /// Runtime-only proxy for sentiment settings received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.ISentimentAnalysisSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.SentimentAnalysisSettingsProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.ISentimentAnalysisSettingsProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Sets whether sentiment analysis should be enabled for the bot.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("detectSentiment", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
                public object DetectSentiment
                {
                    // The value is a boxed bool or a token.
                    get => GetInstanceProperty<object>("DetectSentiment")!;
                }
            }
        }
    }
}
