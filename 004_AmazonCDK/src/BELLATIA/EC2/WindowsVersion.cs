using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The Windows version to use for the WindowsImage.</summary>
    [JsiiEnum(nativeType: typeof(WindowsVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.WindowsVersion")]
    public enum WindowsVersion
    {
    }
}
