using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Local storage support requirements for EC2 instances.</summary>
    [JsiiEnum(nativeType: typeof(LocalStorage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LocalStorage")]
    public enum LocalStorage
    {
    }
}
