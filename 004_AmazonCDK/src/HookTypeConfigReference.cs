using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a HookTypeConfig resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.HookTypeConfigReference")]
    public class HookTypeConfigReference : IHookTypeConfigReference
    {
        /// <summary>The ConfigurationArn of the HookTypeConfig resource.</summary>
        [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ConfigurationArn { get; set; }
    }
}
