using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a Assistant resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AssistantReference")]
    public class AssistantReference : IAssistantReference
    {
        /// <summary>The ARN of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantArn { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }
    }
}
