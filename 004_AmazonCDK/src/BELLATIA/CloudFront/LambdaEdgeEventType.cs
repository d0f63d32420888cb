using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The type of events that a Lambda@Edge function can be invoked in response to.</summary>
    [JsiiEnum(nativeType: typeof(LambdaEdgeEventType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.LambdaEdgeEventType")]
    public enum LambdaEdgeEventType
    {
    }
}
