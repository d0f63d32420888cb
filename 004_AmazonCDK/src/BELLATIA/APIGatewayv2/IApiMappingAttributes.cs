using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Attributes for imported Api Mappings.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IApiMappingAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiMappingAttributes")]
    public interface IApiMappingAttributes
    {
        /// <summary>(experimental) The API mapping identifier.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiMappingId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiMappingAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiMappingAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IApiMappingAttributes
        {
            /// <summary>
            /// This attributes type has no resource members, so the proxy exposes only the mapping
            /// identifier.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The API mapping identifier.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiMappingId
            {
                // The identifier is read from the JavaScript object as given; nothing here checks
                // that it refers to an existing mapping.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
