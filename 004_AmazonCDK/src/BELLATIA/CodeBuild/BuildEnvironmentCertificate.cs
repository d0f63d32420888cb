using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Location of a PEM certificate on S3.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentCertificate")]
    public class BuildEnvironmentCertificate : IBuildEnvironmentCertificate
    {
    }
}
