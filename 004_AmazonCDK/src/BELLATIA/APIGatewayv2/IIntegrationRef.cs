using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Integration resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IIntegrationRef")]
    public interface IIntegrationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Integration resource.</summary>
        [JsiiProperty(name: "integrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationReference\"}")]
        IIntegrationReference IntegrationRef
        {
            // Implementations return the reference whose identifiers link other resources to this
            // integration.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IIntegrationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationRef
        {
            /// <summary>
            /// The runtime builds this proxy from a JavaScript handle, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Integration resource.</summary>
            [JsiiProperty(name: "integrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationReference IntegrationRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // performs no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationReference>()!;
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
