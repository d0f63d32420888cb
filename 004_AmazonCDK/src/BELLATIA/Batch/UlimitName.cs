using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The resources to be limited.</summary>
    [JsiiEnum(nativeType: typeof(UlimitName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.UlimitName")]
    public enum UlimitName
    {
    }
}
