/*
 * Marks an object as a reference to a KnowledgeBase resource; the interface declares no members,
 * so its proxy carries only the handle to the JavaScript object it stands for.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>A reference to a KnowledgeBase resource.</summary>
    [JsiiInterface(nativeType: typeof(IKnowledgeBaseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.KnowledgeBaseReference")]
    public interface IKnowledgeBaseReference
    {
        [JsiiTypeProxy(nativeType: typeof(IKnowledgeBaseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.KnowledgeBaseReference")]
        internal sealed class _Proxy : DeputyBase, IKnowledgeBaseReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
