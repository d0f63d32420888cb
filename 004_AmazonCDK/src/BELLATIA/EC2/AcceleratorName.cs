using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specific hardware accelerator models supported by EC2.</summary>
    [JsiiEnum(nativeType: typeof(AcceleratorName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AcceleratorName")]
    public enum AcceleratorName
    {
    }
}
