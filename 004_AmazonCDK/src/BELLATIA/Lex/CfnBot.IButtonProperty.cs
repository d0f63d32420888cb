/*
 * Describes a response-card button as a jsii interface with two required strings, along with a
 * _Proxy that reads them from an object held by the runtime.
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
        /// <summary>Describes a button to use on a response card.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IButtonProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ButtonProperty")]
        public interface IButtonProperty
        {
            /// <summary>
            /// Both members are typed as plain strings with no IResolvable union, so neither needs
            /// object typing or an optional default.
            /// </summary>
            [JsiiProperty(name: "text", typeJson: "{\"primitive\":\"string\"}")]
            string Text
            {
                get;
            }

            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            string Value
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IButtonProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ButtonProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IButtonProperty
            {
                /// <summary>
                /// Only wraps an existing reference, so the proxy cannot be built with values of
                /// its own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "text", typeJson: "{\"primitive\":\"string\"}")]
                public string Text
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
                public string Value
                {
                    // Read the same way as Text; the null-forgiving operator only silences the
                    // compiler and does not check the result.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
