using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>Properties for configuring a VPC origin with an endpoint.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginWithEndpointProps")]
    public class VpcOriginWithEndpointProps : IVpcOriginWithEndpointProps
    {
    }
}
