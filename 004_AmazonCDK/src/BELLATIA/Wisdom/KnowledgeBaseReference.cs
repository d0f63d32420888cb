using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a KnowledgeBase resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.KnowledgeBaseReference")]
    public class KnowledgeBaseReference : IKnowledgeBaseReference
    {
        /// <summary>The ARN of the knowledge base.</summary>
        [JsiiProperty(name: "knowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string KnowledgeBaseArn { get; set; }

        /// <summary>The identifier of the knowledge base.</summary>
        [JsiiProperty(name: "knowledgeBaseId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string KnowledgeBaseId { get; set; }
    }
}
