using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Types of nodes in an OpenSearch domain.</summary>
    [JsiiEnum(nativeType: typeof(NodeType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.NodeType")]
    public enum NodeType
    {
    }
}
