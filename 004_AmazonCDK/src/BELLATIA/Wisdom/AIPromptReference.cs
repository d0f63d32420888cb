using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a AIPrompt resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AIPromptReference")]
    public class AIPromptReference : IAIPromptReference
    {
        /// <summary>The ARN of the AI Prompt.</summary>
        [JsiiProperty(name: "aiPromptArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiPromptArn { get; set; }

        /// <summary>The identifier of the AI Prompt.</summary>
        [JsiiProperty(name: "aiPromptId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiPromptId { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }
    }
}
