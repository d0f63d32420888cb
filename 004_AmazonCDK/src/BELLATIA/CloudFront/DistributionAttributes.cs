/*
 * Holds the ID and domain name that identify an existing distribution, both required strings sent
 * to jsii by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Attributes used to import a Distribution.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.DistributionAttributes")]
    public class DistributionAttributes : IDistributionAttributes
    {
        /// <summary>
        /// Must be set; it holds null otherwise.
        /// </summary>
        [JsiiProperty(name: "distributionId", typeJson: "{\"primitive\":\"string\"}")]
        public string DistributionId
        {
            get;
            set;
        }

        /// <summary>
        /// Same shape as CloudFrontWebDistributionAttributes.
        /// </summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get;
            set;
        }
    }
}
