using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a StackSet resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.StackSetReference")]
    public class StackSetReference : IStackSetReference
    {
        /// <summary>The StackSetId of the StackSet resource.</summary>
        [JsiiProperty(name: "stackSetId", typeJson: "{\"primitive\":\"string\"}")]
        public string StackSetId { get; set; }
    }
}
