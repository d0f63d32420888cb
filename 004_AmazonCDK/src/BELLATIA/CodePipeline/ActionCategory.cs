using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The category of an action.</summary>
    [JsiiEnum(nativeType: typeof(ActionCategory), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.ActionCategory")]
    public enum ActionCategory
    {
    }
}
