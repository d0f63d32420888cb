using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Provides the options for specifying the CPU credit type for burstable EC2 instance types (T2, T3, T3a, etc).</summary>
    [JsiiEnum(nativeType: typeof(CpuCredits), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CpuCredits")]
    public enum CpuCredits
    {
    }
}
