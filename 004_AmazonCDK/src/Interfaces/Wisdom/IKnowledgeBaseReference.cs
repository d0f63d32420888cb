/*
 * Models, across the jsii bridge, a reference to a knowledge base through two required strings,
 * its ARN and its id. The nested _Proxy implements the interface for remote objects. Its getters
 * delegate to DeputyBase and keep no local copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a KnowledgeBase resource.</summary>
    [JsiiInterface(nativeType: typeof(IKnowledgeBaseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.KnowledgeBaseReference")]
    public interface IKnowledgeBaseReference
    {
        /// <summary>
        /// Marked isOptional: false and given no default body, so any .NET class implementing the
        /// interface must supply this value itself.
        /// </summary>
        [JsiiProperty(name: "knowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string KnowledgeBaseArn
        {
            get;
        }

        [JsiiProperty(name: "knowledgeBaseId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string KnowledgeBaseId
        {
            get;
        }

        /// <summary>A reference to a KnowledgeBase resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKnowledgeBaseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.KnowledgeBaseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IKnowledgeBaseReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "knowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string KnowledgeBaseArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// This is read with the same pattern as the ARN, and both values come from one
            /// referenced object, so together they describe the same knowledge base.
            /// </summary>
            [JsiiProperty(name: "knowledgeBaseId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string KnowledgeBaseId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
