using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Hardware accelerator categories available for EC2 instances.</summary>
    [JsiiEnum(nativeType: typeof(AcceleratorType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AcceleratorType")]
    public enum AcceleratorType
    {
    }
}
