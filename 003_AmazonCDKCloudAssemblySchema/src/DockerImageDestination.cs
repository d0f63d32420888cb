using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Addressing information of a docker image asset, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.DockerImageDestination")]
    public class DockerImageDestination : IDockerImageDestination
    {
    }
}
