using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>CPU manufacturers supported by EC2 instances.</summary>
    [JsiiEnum(nativeType: typeof(CpuManufacturer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CpuManufacturer")]
    public enum CpuManufacturer
    {
    }
}
