using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Provides the options for specifying the instance initiated shutdown behavior.</summary>
    [JsiiEnum(nativeType: typeof(InstanceInitiatedShutdownBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceInitiatedShutdownBehavior")]
    public enum InstanceInitiatedShutdownBehavior
    {
    }
}
