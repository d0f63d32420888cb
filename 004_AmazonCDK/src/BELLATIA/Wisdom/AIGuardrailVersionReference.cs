using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a AIGuardrailVersion resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AIGuardrailVersionReference")]
    public class AIGuardrailVersionReference : IAIGuardrailVersionReference
    {
        /// <summary>The identifier of the AI Guardrail.</summary>
        [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiGuardrailId { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }

        /// <summary>The version number of the AI Guardrail version.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string VersionNumber { get; set; }
    }
}
