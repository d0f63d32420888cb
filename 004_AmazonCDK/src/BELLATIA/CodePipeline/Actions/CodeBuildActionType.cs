using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>The type of the CodeBuild action that determines its CodePipeline Category.</summary>
    [JsiiEnum(nativeType: typeof(CodeBuildActionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeBuildActionType")]
    public enum CodeBuildActionType
    {
    }
}
