using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The instance generation of the EC2 instance.</summary>
    [JsiiEnum(nativeType: typeof(InstanceGeneration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceGeneration")]
    public enum InstanceGeneration
    {
    }
}
