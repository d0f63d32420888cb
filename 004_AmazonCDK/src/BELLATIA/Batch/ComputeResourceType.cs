using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Property to specify if the compute environment uses On-Demand, SpotFleet, Fargate, or Fargate Spot compute resources.</summary>
    [JsiiEnum(nativeType: typeof(ComputeResourceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.ComputeResourceType")]
    public enum ComputeResourceType
    {
    }
}
