using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Specifies settings that determine the locale contexts in which a Amazon Lex bot alias is enabled for use.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.IBotAliasLocaleSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsProperty")]
        public interface IBotAliasLocaleSettingsProperty
        {
            /// <summary>Determines whether the locale is enabled for the bot alias.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object Enabled { get; }

            /// <summary>Specifies the Lambda function that should be used in the locale.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("codeHookSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CodeHookSpecificationProperty\"}]}}", true)]
            public object CodeHookSpecification { get; }

            /// <summary>
            /// Runtime-only proxy for locale settings created on the JavaScript side.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.IBotAliasLocaleSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.IBotAliasLocaleSettingsProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Determines whether the locale is enabled for the bot alias.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
                public object Enabled
                {
                    // The value is either a boxed bool or a token.
                    get => GetInstanceProperty<object>("Enabled")!;
                }

                /// <summary>Specifies the Lambda function that should be used in the locale.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("codeHookSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CodeHookSpecificationProperty\"}]}}", true)]
                public object CodeHookSpecification
                {
                    // This optional property may come back null despite the null-forgiving
                    // operator, so callers should check.
                    get => GetInstanceProperty<object>("CodeHookSpecification")!;
                }
            }
        }
    }
}
