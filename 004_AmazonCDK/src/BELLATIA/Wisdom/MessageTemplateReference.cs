using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a MessageTemplate resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.MessageTemplateReference")]
    public class MessageTemplateReference : IMessageTemplateReference
    {
        /// <summary>The ARN value of Message Template resource.</summary>
        [JsiiProperty(name: "messageTemplateArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string MessageTemplateArn { get; set; }
    }
}
