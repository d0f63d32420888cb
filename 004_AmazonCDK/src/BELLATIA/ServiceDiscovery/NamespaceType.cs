using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceDiscovery
{
    /// <summary>The kind of a Cloud Map namespace.</summary>
    [JsiiEnum(nativeType: typeof(NamespaceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicediscovery.NamespaceType")]
    public enum NamespaceType
    {
    }
}
