/*
 * Holds the two required strings used to import an existing distribution: its id and its domain
 * name. Neither has a default getter, so every implementer must provide both.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Attributes used to import a Distribution.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFrontWebDistributionAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CloudFrontWebDistributionAttributes")]
    public interface ICloudFrontWebDistributionAttributes
    {
        [JsiiProperty(name: "distributionId", typeJson: "{\"primitive\":\"string\"}")]
        string DistributionId
        {
            get;
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }
    }
}
