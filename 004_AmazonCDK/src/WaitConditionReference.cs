using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a WaitCondition resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.WaitConditionReference")]
    public class WaitConditionReference : IWaitConditionReference
    {
        /// <summary>The WaitConditionId of the WaitCondition resource.</summary>
        [JsiiProperty(name: "waitConditionId", typeJson: "{\"primitive\":\"string\"}")]
        public string WaitConditionId { get; set; }
    }
}
