using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a MessageTemplateVersion resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.MessageTemplateVersionReference")]
    public class MessageTemplateVersionReference : IMessageTemplateVersionReference
    {
        /// <summary>The ARN of the Amazon Connect message template resource version.</summary>
        [JsiiProperty(name: "messageTemplateVersionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string MessageTemplateVersionArn { get; set; }
    }
}
