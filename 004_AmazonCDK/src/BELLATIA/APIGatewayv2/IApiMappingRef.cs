using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A construct that references an ApiMapping.</summary>
    [JsiiInterface(nativeType: typeof(IApiMappingRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiMappingRef")]
    public interface IApiMappingRef : IConstruct
    {
        /// <summary>A reference to a ApiMapping resource.</summary>
        [JsiiProperty(name: "apiMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ApiMappingReference\"}")]
        IApiMappingReference ApiMappingRef
        {
            get;
        }

        /// <summary>
        /// The runtime finds this proxy through the type name, which must equal the one in the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApiMappingRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiMappingRef")]
        internal sealed class _Proxy : DeputyBase, IApiMappingRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ApiMappingReference\"}")]
            public IApiMappingReference ApiMappingRef
            {
                // The mapping reference carries both the mapping ID and the domain name, and is
                // resolved to its own proxy.
                get => GetInstanceProperty<IApiMappingReference>("ApiMappingRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read from the remote object on each access.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
