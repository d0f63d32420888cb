using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The OS type of a particular image.</summary>
    [JsiiEnum(nativeType: typeof(OperatingSystemType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.OperatingSystemType")]
    public enum OperatingSystemType
    {
    }
}
