using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Types of local storage available for EC2 instances.</summary>
    [JsiiEnum(nativeType: typeof(LocalStorageType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LocalStorageType")]
    public enum LocalStorageType
    {
    }
}
