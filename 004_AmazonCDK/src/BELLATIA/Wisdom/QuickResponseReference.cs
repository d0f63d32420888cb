using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Wisdom;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A reference to a QuickResponse resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_wisdom.QuickResponseReference")]
    public class QuickResponseReference : IQuickResponseReference
    {
        /// <summary>The ARN of the quick response.</summary>
        [JsiiProperty(name: "quickResponseArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string QuickResponseArn { get; set; }
    }
}
