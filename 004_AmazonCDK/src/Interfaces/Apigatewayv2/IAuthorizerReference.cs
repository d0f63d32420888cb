using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a Authorizer resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAuthorizerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.AuthorizerReference")]
    public interface IAuthorizerReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // An authorizer belongs to an API, so its identifier is given together with that API's
            // identifier.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizerId
        {
            // Use this identifier together with the API identifier above, not on its own.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.AuthorizerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IAuthorizerReference
        {
            /// <summary>
            /// Only the runtime builds this proxy from a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The string is read through the runtime on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorizerId
            {
                // The value is fetched each time, and the operator adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
