using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceDiscovery
{
    /// <summary>The kind of DNS record that a Cloud Map service registers.</summary>
    [JsiiEnum(nativeType: typeof(DnsRecordType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicediscovery.DnsRecordType")]
    public enum DnsRecordType
    {
    }
}
