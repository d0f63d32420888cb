using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a Integration resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationReference")]
    public interface IIntegrationReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // An integration belongs to an API, so it is named by this identifier together with
            // its own.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationId
        {
            // Use this identifier together with the API identifier above.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationReference
        {
            /// <summary>
            /// Only the runtime builds this proxy.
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
                // The string is read through the runtime on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationId
            {
                // The value is fetched every time, and the operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
