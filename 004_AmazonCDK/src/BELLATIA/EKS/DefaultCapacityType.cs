using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>The default capacity type for the cluster.</summary>
    [JsiiEnum(nativeType: typeof(DefaultCapacityType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.DefaultCapacityType")]
    public enum DefaultCapacityType
    {
        [JsiiEnumMember(name: "NODEGROUP")]
        NODEGROUP
    }
}
