using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The configuration that an action hands back when it is bound to a stage.</summary>
    [JsiiInterface(nativeType: typeof(IActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.ActionConfig")]
    public interface IActionConfig
    {
        [JsiiProperty(name: "configuration", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object? Configuration
        {
            get
            {
                return null;
            }
        }
    }
}
