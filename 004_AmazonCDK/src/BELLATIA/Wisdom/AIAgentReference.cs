using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a AIAgent resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AIAgentReference")]
    public class AIAgentReference : IAIAgentReference
    {
        /// <summary>The ARN of the AI Agent.</summary>
        [JsiiProperty(name: "aiAgentArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiAgentArn { get; set; }

        /// <summary>The identifier of the AI Agent.</summary>
        [JsiiProperty(name: "aiAgentId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiAgentId { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }
    }
}
