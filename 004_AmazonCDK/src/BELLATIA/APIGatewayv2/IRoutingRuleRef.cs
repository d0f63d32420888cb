using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a RoutingRule resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRoutingRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IRoutingRuleRef")]
    public interface IRoutingRuleRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a RoutingRule resource.</summary>
        [JsiiProperty(name: "routingRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.RoutingRuleReference\"}")]
        IRoutingRuleReference RoutingRuleRef
        {
            // Implementations return the reference whose identifier links other resources to this
            // routing rule.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRoutingRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IRoutingRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IRoutingRuleRef
        {
            /// <summary>
            /// The runtime builds this proxy from a JavaScript handle, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RoutingRule resource.</summary>
            [JsiiProperty(name: "routingRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.RoutingRuleReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IRoutingRuleReference RoutingRuleRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // adds no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IRoutingRuleReference>()!;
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
