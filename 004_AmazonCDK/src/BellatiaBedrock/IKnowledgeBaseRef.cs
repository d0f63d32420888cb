/*
 * Lets .NET code hold any construct that exposes a KnowledgeBase reference, whether it was built
 * in .NET or returned from the JavaScript side of the jsii bridge. The interface adds one property
 * to the construct and dependable contracts. Its nested proxy answers both that property and Node
 * by reading them from the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>A reference to a KnowledgeBase resource.</summary>
    [JsiiInterface(nativeType: typeof(IKnowledgeBaseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.IKnowledgeBaseRef")]
    public interface IKnowledgeBaseRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Implementers return the KnowledgeBase reference object, and the fqn in typeJson tells
        /// the runtime which jsii type to convert it to.
        /// </summary>
        [JsiiProperty(name: "knowledgeBaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.KnowledgeBaseReference\"}")]
        IKnowledgeBaseReference KnowledgeBaseRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IKnowledgeBaseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.IKnowledgeBaseRef")]
        internal sealed class _Proxy : DeputyBase, IKnowledgeBaseRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "knowledgeBaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.KnowledgeBaseReference\"}")]
            public IKnowledgeBaseReference KnowledgeBaseRef
            {
                get => GetInstanceProperty<IKnowledgeBaseReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
