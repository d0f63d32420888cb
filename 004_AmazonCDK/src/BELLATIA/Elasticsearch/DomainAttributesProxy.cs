/*
 * Reads the ARN and the endpoint of a referenced domain from an object held by the jsii runtime.
 * Both properties are required, and each getter fetches its value again on every read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Reference to an Elasticsearch domain.</summary>
    [JsiiTypeProxy(typeof(IDomainAttributes), "bellatia-cdk-lib.bellatia_elasticsearch.DomainAttributes")]
    internal sealed class DomainAttributesProxy : DeputyBase, Amazon.CDK.BELLATIA.Elasticsearch.IDomainAttributes
    {
        private DomainAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The domain's ARN.</summary>
        [JsiiProperty("domainArn", "{\"primitive\":\"string\"}")]
        public string DomainArn
        {
            // The null-forgiving operator asserts that the runtime supplies a value, since this
            // property is not marked optional.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The domain's endpoint.</summary>
        [JsiiProperty("domainEndpoint", "{\"primitive\":\"string\"}")]
        public string DomainEndpoint
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
