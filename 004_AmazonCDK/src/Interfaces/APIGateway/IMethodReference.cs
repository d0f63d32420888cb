using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to an HttpMethod resource.</summary>
    [JsiiInterface(nativeType: typeof(IMethodReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.MethodReference")]
    public interface IMethodReference
    {
        /// <summary>API Gateway HTTP method.</summary>
        [JsiiProperty(name: "httpMethod", typeJson: "{\"primitive\":\"string\"}")]
        string HttpMethod
        {
            // A method is identified only by all three values together; the HTTP method alone is
            // not unique across resources or APIs.
            get;
        }

        /// <summary>API Gateway resource ID.</summary>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceId
        {
            // Must name a resource of the API given by RestApiId for the triple to be consistent.
            get;
        }

        /// <summary>The RestApiId of this method.</summary>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            // Repeats the owning API id so a method reference stands on its own without a separate
            // API reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMethodReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.MethodReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IMethodReference
        {
            /// <summary>
            /// The runtime alone creates this proxy from a by-reference handle to the JavaScript
            /// object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>API Gateway HTTP method.</summary>
            [JsiiProperty(name: "httpMethod", typeJson: "{\"primitive\":\"string\"}")]
            public string HttpMethod
            {
                // Each property read is a separate call to the JavaScript side, matched by the
                // jsii name in the attribute.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>API Gateway resource ID.</summary>
            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceId
            {
                // The string may be an unresolved token until deployment, so it should not be
                // parsed or compared as a literal.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The RestApiId of this method.</summary>
            [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
            public string RestApiId
            {
                // The null-forgiving operator assumes the required value is always present on the
                // JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
