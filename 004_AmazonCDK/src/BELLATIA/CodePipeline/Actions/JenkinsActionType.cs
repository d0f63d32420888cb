using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>The type of the Jenkins Action that determines its CodePipeline Category.</summary>
    [JsiiEnum(nativeType: typeof(JenkinsActionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsActionType")]
    public enum JenkinsActionType
    {
    }
}
