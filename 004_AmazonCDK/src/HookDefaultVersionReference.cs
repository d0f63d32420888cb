using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a HookDefaultVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.HookDefaultVersionReference")]
    public class HookDefaultVersionReference : IHookDefaultVersionReference
    {
        /// <summary>The HookDefaultVersionArn of the HookDefaultVersion resource.</summary>
        [JsiiProperty(name: "hookDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string HookDefaultVersionArn { get; set; }
    }
}
