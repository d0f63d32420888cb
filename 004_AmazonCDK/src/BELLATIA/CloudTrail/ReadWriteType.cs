using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudTrail
{
    /// <summary>Types of events that CloudTrail can log.</summary>
    [JsiiEnum(nativeType: typeof(ReadWriteType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudtrail.ReadWriteType")]
    public enum ReadWriteType
    {
    }
}
