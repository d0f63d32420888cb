using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>The minimum TLS version required for traffic to the domain.</summary>
    [JsiiEnum(nativeType: typeof(TLSSecurityPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.TLSSecurityPolicy")]
    public enum TLSSecurityPolicy
    {
        [JsiiEnumMember(name: "TLS_1_2")]
        TLS_1_2
    }
}
