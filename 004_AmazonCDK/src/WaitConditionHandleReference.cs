using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a WaitConditionHandle resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.WaitConditionHandleReference")]
    public class WaitConditionHandleReference : IWaitConditionHandleReference
    {
        /// <summary>The WaitConditionHandleId of the WaitConditionHandle resource.</summary>
        [JsiiProperty(name: "waitConditionHandleId", typeJson: "{\"primitive\":\"string\"}")]
        public string WaitConditionHandleId { get; set; }
    }
}
