using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a AIAgentVersion resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AIAgentVersionReference")]
    public class AIAgentVersionReference : IAIAgentVersionReference
    {
        /// <summary>The identifier of the AI Agent.</summary>
        [JsiiProperty(name: "aiAgentId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiAgentId { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }

        /// <summary>The version number of the AI Agent version.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string VersionNumber { get; set; }
    }
}
