using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a AIGuardrail resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AIGuardrailReference")]
    public class AIGuardrailReference : IAIGuardrailReference
    {
        /// <summary>The ARN of the AI Guardrail.</summary>
        [JsiiProperty(name: "aiGuardrailArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiGuardrailArn { get; set; }

        /// <summary>The identifier of the AI Guardrail.</summary>
        [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AiGuardrailId { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }
    }
}
