using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Defines which stages of a pipeline require the specified credentials.</summary>
    [JsiiEnum(nativeType: typeof(DockerCredentialUsage), fullyQualifiedName: "bellatia-cdk-lib.pipelines.DockerCredentialUsage")]
    public enum DockerCredentialUsage
    {
    }
}
