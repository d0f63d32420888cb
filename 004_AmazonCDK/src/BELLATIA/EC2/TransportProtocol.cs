using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Transport protocol for client VPN.</summary>
    [JsiiEnum(nativeType: typeof(TransportProtocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.TransportProtocol")]
    public enum TransportProtocol
    {
    }
}
