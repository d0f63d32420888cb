using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnDistributionTenant`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenantProps")]
    public class CfnDistributionTenantProps : ICfnDistributionTenantProps
    {
    }
}
