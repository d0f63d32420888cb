using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>Algorithms which can be used by SNS to calculate the delays associated with all of the retry attempts between the BELLATIA service and the HTTP/S endpoint.</summary>
    [JsiiEnum(nativeType: typeof(BackoffFunction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.BackoffFunction")]
    public enum BackoffFunction
    {
    }
}
