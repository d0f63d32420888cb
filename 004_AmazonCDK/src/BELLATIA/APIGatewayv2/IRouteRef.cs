using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Route resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouteRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IRouteRef")]
    public interface IRouteRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Route resource.</summary>
        [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.RouteReference\"}")]
        IRouteReference RouteRef
        {
            // Implementations return the reference whose identifiers link other resources to this
            // route.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IRouteRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IRouteRef
        {
            /// <summary>
            /// The runtime builds this proxy from a JavaScript handle, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Route resource.</summary>
            [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.RouteReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IRouteReference RouteRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // adds no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IRouteReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is fetched across the bridge.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
