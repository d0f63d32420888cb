using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Protocol for use in Connection Rules.</summary>
    [JsiiEnum(nativeType: typeof(Protocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.Protocol")]
    public enum Protocol
    {
    }
}
