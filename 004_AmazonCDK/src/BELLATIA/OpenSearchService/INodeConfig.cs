/*
 * Declares a node configuration as a jsii interface with no members, so any object satisfies it;
 * the nested proxy lets the runtime wrap a reference returned from JavaScript as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Configuration for a specific node type in an OpenSearch domain.</summary>
    [JsiiInterface(nativeType: typeof(INodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.NodeConfig")]
    public interface INodeConfig
    {
        [JsiiTypeProxy(nativeType: typeof(INodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.NodeConfig")]
        internal sealed class _Proxy : DeputyBase, INodeConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
