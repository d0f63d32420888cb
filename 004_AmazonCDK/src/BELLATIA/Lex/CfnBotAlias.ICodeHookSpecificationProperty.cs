using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Specifies a Lambda function that verifies requests to a bot or fulfills the user's request to a bot..</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.ICodeHookSpecificationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CodeHookSpecificationProperty")]
        public interface ICodeHookSpecificationProperty
        {
            /// <summary>Contains information about a code hook that Amazon Lex calls during a conversation.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("lambdaCodeHook", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.LambdaCodeHookProperty\"}]}}", false)]
            public object LambdaCodeHook { get; }

            /// <summary>
            /// Runtime-only proxy for code hook specifications received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.ICodeHookSpecificationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CodeHookSpecificationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.ICodeHookSpecificationProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Contains information about a code hook that Amazon Lex calls during a conversation.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("lambdaCodeHook", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.LambdaCodeHookProperty\"}]}}", false)]
                public object LambdaCodeHook
                {
                    // Assumed non-null because the Lambda hook is required.
                    get => GetInstanceProperty<object>("LambdaCodeHook")!;
                }
            }
        }
    }
}
