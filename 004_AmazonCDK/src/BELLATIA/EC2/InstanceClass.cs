using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>What class and generation of instance to use.</summary>
    [JsiiEnum(nativeType: typeof(InstanceClass), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceClass")]
    public enum InstanceClass
    {
    }
}
