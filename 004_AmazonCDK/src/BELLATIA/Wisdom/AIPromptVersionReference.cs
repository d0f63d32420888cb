using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a AIPromptVersion resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AIPromptVersionReference")]
    public class AIPromptVersionReference : IAIPromptVersionReference
    {
        /// <summary>The identifier of the AI Prompt.</summary>
        [JsiiProperty(name: "aiPromptId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiPromptId { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }

        /// <summary>The version number of the AI Prompt version.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string VersionNumber { get; set; }
    }
}
