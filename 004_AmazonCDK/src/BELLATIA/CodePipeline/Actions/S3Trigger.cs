using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>How should the S3 Action detect changes.</summary>
    [JsiiEnum(nativeType: typeof(S3Trigger), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.S3Trigger")]
    public enum S3Trigger
    {
    }
}
