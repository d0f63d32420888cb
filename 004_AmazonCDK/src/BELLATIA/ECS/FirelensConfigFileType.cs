using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Firelens configuration file type, s3 or file path.</summary>
    [JsiiEnum(nativeType: typeof(FirelensConfigFileType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FirelensConfigFileType")]
    public enum FirelensConfigFileType
    {
    }
}
