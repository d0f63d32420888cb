/*
 * Holds one sample utterance, a phrase a user might say, as a jsii interface with one required
 * string. The nested proxy reads that string from objects owned by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Provides a sample utterance that a user might say when invoking an intent.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISampleUtteranceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty")]
        public interface ISampleUtteranceProperty
        {
            /// <summary>
            /// Free text; the type imposes no rule on its length or content.
            /// </summary>
            [JsiiProperty(name: "utterance", typeJson: "{\"primitive\":\"string\"}")]
            string Utterance
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISampleUtteranceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISampleUtteranceProperty
            {
                /// <summary>
                /// Only the runtime invokes this constructor, passing a reference to the remote
                /// JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "utterance", typeJson: "{\"primitive\":\"string\"}")]
                public string Utterance
                {
                    // The null-forgiving operator adds no runtime check, so a null from the bridge
                    // reaches the caller as is.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
