using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a LambdaHook resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.LambdaHookReference")]
    public class LambdaHookReference : ILambdaHookReference
    {
        /// <summary>The HookArn of the LambdaHook resource.</summary>
        [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
        public string HookArn { get; set; }
    }
}
