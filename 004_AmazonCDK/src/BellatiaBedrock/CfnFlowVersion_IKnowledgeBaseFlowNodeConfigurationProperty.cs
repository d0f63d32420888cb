/*
 * Declares the knowledge base node configuration of a flow version as a memberless interface plus
 * a proxy for runtime values of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The KnowledgeBaseFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IKnowledgeBaseFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.KnowledgeBaseFlowNodeConfigurationProperty")]
        public interface IKnowledgeBaseFlowNodeConfigurationProperty
        {
            /// <summary>
            /// This wraps incoming values. With nothing declared on the interface, a caller can
            /// only pass them along.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IKnowledgeBaseFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.KnowledgeBaseFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IKnowledgeBaseFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
