using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Burstable performance requirements for EC2 instances.</summary>
    [JsiiEnum(nativeType: typeof(BurstablePerformance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.BurstablePerformance")]
    public enum BurstablePerformance
    {
    }
}
