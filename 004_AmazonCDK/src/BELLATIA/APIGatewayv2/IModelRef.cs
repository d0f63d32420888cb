using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Model resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IModelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IModelRef")]
    public interface IModelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Model resource.</summary>
        [JsiiProperty(name: "modelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ModelReference\"}")]
        IModelReference ModelRef
        {
            // Implementations return the reference whose identifiers link other resources to this
            // model.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IModelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IModelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IModelRef
        {
            /// <summary>
            /// The runtime wraps a JavaScript handle in this proxy, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Model resource.</summary>
            [JsiiProperty(name: "modelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ModelReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IModelReference ModelRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // performs no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IModelReference>()!;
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
