/*
 * Carries the inputs for a CfnAIGuardrailVersion as a by-value jsii object: two required strings
 * naming the guardrail and assistant, and an optional number. All three are unchecked
 * auto-properties, so values, null included, are stored as given.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>Properties for defining a <c>CfnAIGuardrailVersion</c>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailVersionProps")]
    public class CfnAIGuardrailVersionProps : ICfnAIGuardrailVersionProps
    {
        [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string AiGuardrailId
        {
            get;
            set;
        }

        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string AssistantId
        {
            get;
            set;
        }

        /// <summary>
        /// ModifiedTimeSeconds is nullable; null means the option is omitted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "modifiedTimeSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? ModifiedTimeSeconds
        {
            get;
            set;
        }
    }
}
