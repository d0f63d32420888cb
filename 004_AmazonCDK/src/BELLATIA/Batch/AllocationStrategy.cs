using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Determines how this compute environment chooses instances to spawn.</summary>
    [JsiiEnum(nativeType: typeof(AllocationStrategy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.AllocationStrategy")]
    public enum AllocationStrategy
    {
    }
}
