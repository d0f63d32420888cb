/*
 * Presents a distribution's ID and domain name, held by the JSII runtime, as a .NET object. The
 * proxy keeps a runtime reference, and each property read fetches that value from the runtime.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Attributes for CloudFront Distribution imports.</summary>
    [JsiiTypeProxy(typeof(ICloudFrontWebDistributionAttributes), "bellatia-cdk-lib.bellatia_cloudfront.CloudFrontWebDistributionAttributes")]
    internal sealed class CloudFrontWebDistributionAttributesProxy : DeputyBase, ICloudFrontWebDistributionAttributes
    {
        /// <summary>
        /// Private, so instances come only from a runtime reference passed to the base class, which
        /// later property reads resolve against.
        /// </summary>
        private CloudFrontWebDistributionAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The distribution ID for this distribution.</summary>
        [JsiiProperty("distributionId", "{\"primitive\":\"string\"}")]
        public string DistributionId
        {
            // The "!" only quiets the compiler's null check; it does not convert or check the
            // returned value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The domain name of the Distribution.</summary>
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            // Fetched the same way as DistributionId, under the "domainName" key.
            get => GetInstanceProperty<string>()!;
        }
    }
}
