using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The type of the key pair.</summary>
    [JsiiEnum(nativeType: typeof(KeyPairType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.KeyPairType")]
    public enum KeyPairType
    {
    }
}
