using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>The machine image type.</summary>
    [JsiiEnum(nativeType: typeof(MachineImageType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.MachineImageType")]
    public enum MachineImageType
    {
    }
}
