/*
 * Wraps the Elasticsearch version class for jsii; with no members and only protected constructors,
 * instances come from the runtime wrapping objects or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Elasticsearch version.</summary>
    [JsiiClass(nativeType: typeof(ElasticsearchVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.ElasticsearchVersion")]
    public class ElasticsearchVersion : DeputyBase
    {
        protected ElasticsearchVersion(ByRefValue reference): base(reference)
        {
        }

        protected ElasticsearchVersion(DeputyProps props): base(props)
        {
        }
    }
}
