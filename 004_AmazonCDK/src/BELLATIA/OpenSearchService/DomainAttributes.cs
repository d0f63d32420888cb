/*
 * Holds the ARN and endpoint that Domain.FromDomainAttributes takes to refer to an existing
 * domain. JsiiByValue has the runtime pass them as plain data, not as an object reference.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    #pragma warning disable CS8618

    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchservice.DomainAttributes")]
    public class DomainAttributes : IDomainAttributes
    {
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string DomainArn
        {
            get;
            set;
        }

        /// <summary>The domain's endpoint.</summary>
        [JsiiProperty(name: "domainEndpoint", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string DomainEndpoint
        {
            get;
            set;
        }
    }
}
