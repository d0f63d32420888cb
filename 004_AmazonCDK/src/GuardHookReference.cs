using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a GuardHook resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.GuardHookReference")]
    public class GuardHookReference : IGuardHookReference
    {
        /// <summary>The HookArn of the GuardHook resource.</summary>
        [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
        public string HookArn { get; set; }
    }
}
