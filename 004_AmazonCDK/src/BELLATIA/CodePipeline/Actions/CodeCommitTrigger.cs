using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>How a CodeCommit source action learns of new commits.</summary>
    [JsiiEnum(nativeType: typeof(CodeCommitTrigger), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitTrigger")]
    public enum CodeCommitTrigger
    {
        [JsiiEnumMember(name: "EVENTS")]
        EVENTS
    }
}
