using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to an ApiGateway Model resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.ModelReference")]
    public interface IModelReference
    {
        /// <summary>The name of this Model.</summary>
        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        string ModelName
        {
            // Models are identified by name, and this value may be a token until deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.ModelReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IModelReference
        {
            /// <summary>
            /// Created only by the runtime for a JavaScript object of this shape.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of this Model.</summary>
            [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelName
            {
                // Looked up by the jsii name in the attribute, so that name must stay in step with
                // the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
