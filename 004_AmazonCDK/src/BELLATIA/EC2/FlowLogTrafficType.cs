using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The type of VPC traffic to log.</summary>
    [JsiiEnum(nativeType: typeof(FlowLogTrafficType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogTrafficType")]
    public enum FlowLogTrafficType
    {
    }
}
