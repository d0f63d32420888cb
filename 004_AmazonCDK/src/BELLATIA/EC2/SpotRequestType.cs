using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The Spot Instance request type.</summary>
    [JsiiEnum(nativeType: typeof(SpotRequestType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SpotRequestType")]
    public enum SpotRequestType
    {
    }
}
