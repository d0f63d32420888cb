using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The format of the Key Pair.</summary>
    [JsiiEnum(nativeType: typeof(KeyPairFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.KeyPairFormat")]
    public enum KeyPairFormat
    {
    }
}
