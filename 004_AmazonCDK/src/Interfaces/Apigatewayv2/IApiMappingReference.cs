using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a ApiMapping resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApiMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiMappingReference")]
    public interface IApiMappingReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiMappingId
        {
            // A mapping is named by its identifier together with the domain name below. Treat the
            // two as one key, not separately.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            // This is the custom domain the mapping belongs to. It is a string, not a domain name
            // reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiMappingReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IApiMappingReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, around an existing JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiMappingId
            {
                // The value is read through the runtime on each access, and the operator adds no
                // null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // The domain name string is fetched from the JavaScript object each time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
