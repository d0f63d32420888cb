using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>Properties for a Lambda Function URL Origin.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginProps")]
    public class FunctionUrlOriginProps : IFunctionUrlOriginProps
    {
    }
}
