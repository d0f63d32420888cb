using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Information about logs for the build project.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.LoggingOptions")]
    public class LoggingOptions : ILoggingOptions
    {
    }
}
