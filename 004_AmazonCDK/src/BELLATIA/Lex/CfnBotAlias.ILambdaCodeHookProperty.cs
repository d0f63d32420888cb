using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Specifies a Lambda function that verifies requests to a bot or fulfills the user's request to a bot.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.ILambdaCodeHookProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.LambdaCodeHookProperty")]
        public interface ILambdaCodeHookProperty
        {
            /// <summary>The version of the request-response that you want Amazon Lex to use to invoke your Lambda function.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("codeHookInterfaceVersion", "{\"primitive\":\"string\"}", false)]
            public string CodeHookInterfaceVersion { get; }

            /// <summary>The Amazon Resource Name (ARN) of the Lambda function.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("lambdaArn", "{\"primitive\":\"string\"}", false)]
            public string LambdaArn { get; }

            /// <summary>
            /// Runtime-only proxy for Lambda hooks received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.ILambdaCodeHookProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.LambdaCodeHookProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.ILambdaCodeHookProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The version of the request-response that you want Amazon Lex to use to invoke your Lambda function.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("codeHookInterfaceVersion", "{\"primitive\":\"string\"}", false)]
                public string CodeHookInterfaceVersion
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<string>("CodeHookInterfaceVersion")!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the Lambda function.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("lambdaArn", "{\"primitive\":\"string\"}", false)]
                public string LambdaArn
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<string>("LambdaArn")!;
                }
            }
        }
    }
}
