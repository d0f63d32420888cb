using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The type of compression the GELF driver uses to compress each log message.</summary>
    [JsiiEnum(nativeType: typeof(GelfCompressionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.GelfCompressionType")]
    public enum GelfCompressionType
    {
    }
}
