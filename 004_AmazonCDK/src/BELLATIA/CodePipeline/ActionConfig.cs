using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The configuration that an action hands back when it is bound to a stage.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline.ActionConfig")]
    public class ActionConfig : IActionConfig
    {
        [JsiiOptional]
        [JsiiProperty(name: "configuration", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: true)]
        public object? Configuration
        {
            get;
            set;
        }
    }
}
