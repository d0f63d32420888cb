using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>A metadata entry of an artifact, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.MetadataEntry")]
    public class MetadataEntry : IMetadataEntry
    {
    }
}
