using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to a RequestValidator resource.</summary>
    [JsiiInterface(nativeType: typeof(IRequestValidatorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.RequestValidatorReference")]
    public interface IRequestValidatorReference
    {
        /// <summary>The id of the RequestValidator resource.</summary>
        [JsiiProperty(name: "requestValidatorId", typeJson: "{\"primitive\":\"string\"}")]
        string RequestValidatorId
        {
            // The id may be an unresolved token rather than a literal string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRequestValidatorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.RequestValidatorReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IRequestValidatorReference
        {
            /// <summary>
            /// The runtime alone constructs this proxy from a handle to the JavaScript object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of the RequestValidator resource.</summary>
            [JsiiProperty(name: "requestValidatorId", typeJson: "{\"primitive\":\"string\"}")]
            public string RequestValidatorId
            {
                // Fetched by the attribute's jsii name; renaming it breaks the lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
