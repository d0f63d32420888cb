/*
 * Wraps the text of one SSML message for a message group as a jsii interface with a single
 * required string. The nested proxy lets an object created in JavaScript be read from C# through
 * the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specified in a message group and indicates a message that is convertible to Speech Synthesis Markup Language (SSML).</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISSMLMessageProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SSMLMessageProperty")]
        public interface ISSMLMessageProperty
        {
            /// <summary>
            /// The SSML markup is carried as an opaque string, and nothing here parses or validates
            /// it.
            /// </summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            string Value
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISSMLMessageProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SSMLMessageProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISSMLMessageProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
                public string Value
                {
                    // A null from the runtime is not rejected; the operator only quiets the
                    // nullable warning.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
