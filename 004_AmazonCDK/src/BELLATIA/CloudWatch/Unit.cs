using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Unit for metric.</summary>
    [JsiiEnum(nativeType: typeof(Unit), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.Unit")]
    public enum Unit
    {
    }
}
