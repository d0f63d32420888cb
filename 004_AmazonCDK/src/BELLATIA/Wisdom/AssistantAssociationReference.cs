using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a AssistantAssociation resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.AssistantAssociationReference")]
    public class AssistantAssociationReference : IAssistantAssociationReference
    {
        /// <summary>The ARN of the assistant association.</summary>
        [JsiiProperty(name: "assistantAssociationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantAssociationArn { get; set; }

        /// <summary>The identifier of the assistant association.</summary>
        [JsiiProperty(name: "assistantAssociationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantAssociationId { get; set; }

        /// <summary>The identifier of the Wisdom assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AssistantId { get; set; }
    }
}
