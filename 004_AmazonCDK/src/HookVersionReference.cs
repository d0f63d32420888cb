using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a HookVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.HookVersionReference")]
    public class HookVersionReference : IHookVersionReference
    {
        /// <summary>The HookVersionArn of the HookVersion resource.</summary>
        [JsiiProperty(name: "hookVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string HookVersionArn { get; set; }
    }
}
