using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Source for where to find the value for a CloudWatch dimension.</summary>
    [JsiiEnum(nativeType: typeof(CloudWatchDimensionSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CloudWatchDimensionSource")]
    public enum CloudWatchDimensionSource
    {
    }
}
