using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The default tenancy of instances launched into the VPC.</summary>
    [JsiiEnum(nativeType: typeof(DefaultInstanceTenancy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.DefaultInstanceTenancy")]
    public enum DefaultInstanceTenancy
    {
    }
}
