using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A construct that references a ApiGatewayManagedOverrides.</summary>
    [JsiiInterface(nativeType: typeof(IApiGatewayManagedOverridesRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiGatewayManagedOverridesRef")]
    public interface IApiGatewayManagedOverridesRef : IConstruct
    {
        /// <summary>A reference to a ApiGatewayManagedOverrides resource.</summary>
        [JsiiProperty(name: "apiGatewayManagedOverridesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference\"}")]
        IApiGatewayManagedOverridesReference ApiGatewayManagedOverridesRef
        {
            get;
        }

        /// <summary>
        /// The type name must match the interface attribute so the runtime can wrap remote
        /// constructs with this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApiGatewayManagedOverridesRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiGatewayManagedOverridesRef")]
        internal sealed class _Proxy : DeputyBase, IApiGatewayManagedOverridesRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiGatewayManagedOverridesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference\"}")]
            public IApiGatewayManagedOverridesReference ApiGatewayManagedOverridesRef
            {
                // The nested reference is resolved to its own proxy when it comes from outside
                // .NET.
                get => GetInstanceProperty<IApiGatewayManagedOverridesReference>("ApiGatewayManagedOverridesRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is demanded by IConstruct and is not cached here.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
