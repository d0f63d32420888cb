using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Attributes used to import an existing CloudFront distribution.</summary>
    [JsiiTypeProxy(typeof(IDistributionAttributes), "bellatia-cdk-lib.bellatia_cloudfront.DistributionAttributes")]
    internal sealed class DistributionAttributesProxy : DeputyBase, IDistributionAttributes
    {
        /// <summary>
        /// Built only by the runtime around a reference to an existing remote object; no values are
        /// stored here.
        /// </summary>
        private DistributionAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The distribution ID for this distribution.</summary>
        [JsiiProperty("distributionId", "{\"primitive\":\"string\"}")]
        public string DistributionId
        {
            // Required string; the ! silences the nullable warning without checking the value
            // read.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The domain name of the Distribution.</summary>
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
