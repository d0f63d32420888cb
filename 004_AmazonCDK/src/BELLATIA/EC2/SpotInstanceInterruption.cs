using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Provides the options for the types of interruption for spot instances.</summary>
    [JsiiEnum(nativeType: typeof(SpotInstanceInterruption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SpotInstanceInterruption")]
    public enum SpotInstanceInterruption
    {
    }
}
