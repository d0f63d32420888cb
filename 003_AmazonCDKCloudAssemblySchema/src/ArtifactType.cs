using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>The type of an artifact in the assembly.</summary>
    [JsiiEnum(nativeType: typeof(ArtifactType), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.ArtifactType")]
    public enum ArtifactType
    {
    }
}
