using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Contains information about conditions under which Amazon Lex writes audio and text logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.IConversationLogSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.ConversationLogSettingsProperty")]
        public interface IConversationLogSettingsProperty
        {
            /// <summary>The Amazon S3 settings for logging audio to an S3 bucket.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("audioLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogSettingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object AudioLogSettings { get; }

            /// <summary>The Amazon CloudWatch Logs settings for logging text and metadata.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("textLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogSettingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object TextLogSettings { get; }

            /// <summary>
            /// Runtime-only proxy for logging settings created on the JavaScript side.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.IConversationLogSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.ConversationLogSettingsProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.IConversationLogSettingsProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon S3 settings for logging audio to an S3 bucket.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("audioLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogSettingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object AudioLogSettings
                {
                    // Both properties are optional, so null may come back despite the operator;
                    // the value may be a token, an array, or null.
                    get => GetInstanceProperty<object>("AudioLogSettings")!;
                }

                /// <summary>The Amazon CloudWatch Logs settings for logging text and metadata.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("textLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogSettingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object TextLogSettings
                {
                    // Optional like AudioLogSettings, so check for null.
                    get => GetInstanceProperty<object>("TextLogSettings")!;
                }
            }
        }
    }
}
