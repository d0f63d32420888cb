using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The log driver to use for the container.</summary>
    [JsiiEnum(nativeType: typeof(LogDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.LogDriver")]
    public enum LogDriver
    {
    }
}
