using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Maps the image to instance types.</summary>
    [JsiiEnum(nativeType: typeof(EcsMachineImageType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsMachineImageType")]
    public enum EcsMachineImageType
    {
    }
}
