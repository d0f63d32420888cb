using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Specifies settings that are related to logging text and metadata from conversations with bot users.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.ITextLogSettingProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogSettingProperty")]
        public interface ITextLogSettingProperty
        {
            /// <summary>Identifies the CloudWatch Logs destination log group.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogDestinationProperty\"}]}}", false)]
            public object Destination { get; }

            /// <summary>Determines whether text logging is enabled for the bot.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object Enabled { get; }

            /// <summary>
            /// Runtime-only proxy for text log settings received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.ITextLogSettingProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogSettingProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.ITextLogSettingProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Identifies the CloudWatch Logs destination log group.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogDestinationProperty\"}]}}", false)]
                public object Destination
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<object>("Destination")!;
                }

                /// <summary>Determines whether text logging is enabled for the bot.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
                public object Enabled
                {
                    // The value is a boxed bool or a token.
                    get => GetInstanceProperty<object>("Enabled")!;
                }
            }
        }
    }
}
