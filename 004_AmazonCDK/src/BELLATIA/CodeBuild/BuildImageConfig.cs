using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The return type from `IBuildImage.bind`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.BuildImageConfig")]
    public class BuildImageConfig : IBuildImageConfig
    {
    }
}
