using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a IntegrationResponse resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IIntegrationResponseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IIntegrationResponseRef")]
    public interface IIntegrationResponseRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a IntegrationResponse resource.</summary>
        [JsiiProperty(name: "integrationResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationResponseReference\"}")]
        IIntegrationResponseReference IntegrationResponseRef
        {
            // Implementations return the reference whose identifiers link other resources to this
            // integration response.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationResponseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IIntegrationResponseRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationResponseRef
        {
            /// <summary>
            /// The runtime creates this proxy around a JavaScript handle, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a IntegrationResponse resource.</summary>
            [JsiiProperty(name: "integrationResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationResponseReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationResponseReference IntegrationResponseRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationResponseReference>()!;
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
