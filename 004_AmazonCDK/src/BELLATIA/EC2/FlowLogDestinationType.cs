using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The available destination types for Flow Logs.</summary>
    [JsiiEnum(nativeType: typeof(FlowLogDestinationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationType")]
    public enum FlowLogDestinationType
    {
    }
}
