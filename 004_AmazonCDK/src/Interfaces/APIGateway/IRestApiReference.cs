using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to an ApiGateway RestApi resource.</summary>
    [JsiiInterface(nativeType: typeof(IRestApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.RestApiReference")]
    public interface IRestApiReference
    {
        /// <summary>The restApiId of the RestApi resource.</summary>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            // The id may be an unresolved token rather than a literal value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRestApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.RestApiReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IRestApiReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a by-reference handle.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The restApiId of the RestApi resource.</summary>
            [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
            public string RestApiId
            {
                // Looked up by the attribute's jsii name on the JavaScript object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
