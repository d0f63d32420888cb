using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>The type of compute resources to use for CoreDNS.</summary>
    [JsiiEnum(nativeType: typeof(CoreDnsComputeType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.CoreDnsComputeType")]
    public enum CoreDnsComputeType
    {
        [JsiiEnumMember(name: "DEFAULT")]
        DEFAULT
    }
}
