using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Direction of traffic to allow all by default.</summary>
    [JsiiEnum(nativeType: typeof(NatTrafficDirection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatTrafficDirection")]
    public enum NatTrafficDirection
    {
    }
}
