using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Port for client VPN.</summary>
    [JsiiEnum(nativeType: typeof(VpnPort), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnPort")]
    public enum VpnPort
    {
    }
}
