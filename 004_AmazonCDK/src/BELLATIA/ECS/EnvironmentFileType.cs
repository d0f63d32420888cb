using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Type of environment file to be included in the container definition.</summary>
    [JsiiEnum(nativeType: typeof(EnvironmentFileType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EnvironmentFileType")]
    public enum EnvironmentFileType
    {
    }
}
