using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Compression type of the data.</summary>
    [JsiiEnum(nativeType: typeof(CompressionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CompressionType")]
    public enum CompressionType
    {
    }
}
