/*
 * Wraps a single required Lambda code hook setting for a bot as a jsii interface, with a _Proxy
 * that reads the setting from an object held by the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Provides information about a Lambda that is invoked during each turn of a conversation with an Amazon Lex V2 bot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ICodeHookSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CodeHookSpecificationProperty")]
        public interface ICodeHookSpecificationProperty
        {
            /// <summary>
            /// Typed as object because the union allows an IResolvable token or a
            /// LambdaCodeHookProperty struct. There is no default, so implementers must supply it.
            /// </summary>
            [JsiiProperty(name: "lambdaCodeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.LambdaCodeHookProperty\"}]}}")]
            object LambdaCodeHook
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ICodeHookSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CodeHookSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ICodeHookSpecificationProperty
            {
                /// <summary>
                /// Only hands the reference to DeputyBase; the proxy holds no fields of its own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "lambdaCodeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.LambdaCodeHookProperty\"}]}}")]
                public object LambdaCodeHook
                {
                    // Reads the value through DeputyBase on each access; the null-forgiving
                    // operator silences the compiler without checking for null.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
