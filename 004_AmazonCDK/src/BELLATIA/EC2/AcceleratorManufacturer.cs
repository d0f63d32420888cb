using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Supported hardware accelerator manufacturers.</summary>
    [JsiiEnum(nativeType: typeof(AcceleratorManufacturer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AcceleratorManufacturer")]
    public enum AcceleratorManufacturer
    {
    }
}
