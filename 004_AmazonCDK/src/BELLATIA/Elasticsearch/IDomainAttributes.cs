/*
 * Declares the two required string values, an ARN and an endpoint, that identify an existing
 * Elasticsearch domain when it is passed across the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Reference to an Elasticsearch domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.DomainAttributes")]
    public interface IDomainAttributes
    {
        /// <summary>
        /// This property has no default getter body, so every implementer must supply both values.
        /// </summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            get;
        }

        [JsiiProperty(name: "domainEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string DomainEndpoint
        {
            get;
        }
    }
}
