using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>Properties for configuring a origin using a standard Lambda Functions URLs.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginWithOACProps")]
    public class FunctionUrlOriginWithOACProps : IFunctionUrlOriginWithOACProps
    {
    }
}
