using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Where the source of a docker image asset is located, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.DockerImageSource")]
    public class DockerImageSource : IDockerImageSource
    {
    }
}
