using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Maps the image to instance types.</summary>
    [JsiiEnum(nativeType: typeof(EksMachineImageType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksMachineImageType")]
    public enum EksMachineImageType
    {
    }
}
