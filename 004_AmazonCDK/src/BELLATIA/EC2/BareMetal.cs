using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Bare metal support requirements for EC2 instances.</summary>
    [JsiiEnum(nativeType: typeof(BareMetal), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.BareMetal")]
    public enum BareMetal
    {
    }
}
