using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Defines the Amazon CloudWatch Logs destination log group for conversation text logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.ITextLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogDestinationProperty")]
        public interface ITextLogDestinationProperty
        {
            /// <summary>The Amazon CloudWatch Logs settings for logging text and metadata.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("cloudWatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CloudWatchLogGroupLogDestinationProperty\"}]}}", false)]
            public object CloudWatch { get; }

            /// <summary>
            /// Runtime-only proxy for text log destinations received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.ITextLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogDestinationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.ITextLogDestinationProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon CloudWatch Logs settings for logging text and metadata.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("cloudWatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CloudWatchLogGroupLogDestinationProperty\"}]}}", false)]
                public object CloudWatch
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<object>("CloudWatch")!;
                }
            }
        }
    }
}
