/*
 * Declares the knowledge base prompt template property type of a flow as one required text
 * template string, plus the proxy that reads it from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The KnowledgeBasePromptTemplate property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IKnowledgeBasePromptTemplateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty")]
        public interface IKnowledgeBasePromptTemplateProperty
        {
            /// <summary>
            /// The property is required, so it has no default body, and a .NET implementer must
            /// return the template text itself.
            /// </summary>
            [JsiiProperty(name: "textPromptTemplate", typeJson: "{\"primitive\":\"string\"}")]
            string TextPromptTemplate
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IKnowledgeBasePromptTemplateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty")]
            internal sealed class _Proxy : DeputyBase, IKnowledgeBasePromptTemplateProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "textPromptTemplate", typeJson: "{\"primitive\":\"string\"}")]
                public string TextPromptTemplate
                {
                    // The template text is fetched from the runtime on each read and returned
                    // unchanged. The ! only quiets nullable analysis.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
