/*
 * Gives CfnFlow a Lex node configuration made of two required strings, a bot alias ARN and a
 * locale ID. Callers can pass their own implementation into CfnFlow. Objects coming back from
 * JavaScript are wrapped in the nested proxy, whose getters fetch each value from the wrapped
 * object on every read rather than caching it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The LexFlowNodeConfiguration property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(ILexFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LexFlowNodeConfigurationProperty")]
        public interface ILexFlowNodeConfigurationProperty
        {
            [JsiiProperty(name: "botAliasArn", typeJson: "{\"primitive\":\"string\"}")]
            string BotAliasArn
            {
                get;
            }

            /// <summary>
            /// Required like BotAliasArn: neither member has a default body, so every
            /// implementation must supply both.
            /// </summary>
            [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
            string LocaleId
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(ILexFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LexFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILexFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "botAliasArn", typeJson: "{\"primitive\":\"string\"}")]
                public string BotAliasArn
                {
                    // GetInstanceProperty takes no name argument and identifies the property from
                    // the calling member, so this call must stay inside the property it serves.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
                public string LocaleId
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
