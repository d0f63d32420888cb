/*
 * Pairs a node configuration with a node type, both required. NodeConfig is an object identified
 * by its jsii fully qualified name, and NodeType is an enum. The nested _Proxy returns both from a
 * jsii reference, so NodeConfig comes back typed as INodeConfig and is itself resolved by the
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    [JsiiInterface(nativeType: typeof(INodeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.NodeOptions")]
    public interface INodeOptions
    {
        [JsiiProperty(name: "nodeConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.NodeConfig\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.OpenSearchService.INodeConfig NodeConfig
        {
            get;
        }

        /// <summary>
        /// NodeType is declared as a plain, non-nullable enum, matching isOptional false. Compare
        /// TargetRole in IDatabaseProxyEndpointProps, where an optional enum is nullable.
        /// </summary>
        [JsiiProperty(name: "nodeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.NodeType\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.OpenSearchService.NodeType NodeType
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(INodeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.NodeOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.OpenSearchService.INodeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "nodeConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.NodeConfig\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.OpenSearchService.INodeConfig NodeConfig
            {
                // The typeJson uses "fqn" rather than "primitive", which tells the runtime to
                // convert the value to the named jsii type before it is returned as INodeConfig.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.OpenSearchService.INodeConfig>();
            }

            [JsiiProperty(name: "nodeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.NodeType\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.OpenSearchService.NodeType NodeType
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.OpenSearchService.NodeType>();
            }
        }
    }
}
