using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>What action to apply to traffic matching the ACL.</summary>
    [JsiiEnum(nativeType: typeof(Action), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.Action")]
    public enum Action
    {
    }
}
