using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a Stack resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.StackReference")]
    public class StackReference : IStackReference
    {
        /// <summary>The StackId of the Stack resource.</summary>
        [JsiiProperty(name: "stackId", typeJson: "{\"primitive\":\"string\"}")]
        public string StackId { get; set; }
    }
}
