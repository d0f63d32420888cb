using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a RouteResponse resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouteResponseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IRouteResponseRef")]
    public interface IRouteResponseRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a RouteResponse resource.</summary>
        [JsiiProperty(name: "routeResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.RouteResponseReference\"}")]
        IRouteResponseReference RouteResponseRef
        {
            // Implementations return the reference whose identifiers link other resources to this
            // route response.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteResponseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IRouteResponseRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IRouteResponseRef
        {
            /// <summary>
            /// The runtime wraps a JavaScript handle in this proxy, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteResponse resource.</summary>
            [JsiiProperty(name: "routeResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.RouteResponseReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IRouteResponseReference RouteResponseRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // performs no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IRouteResponseReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read across the bridge.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
