using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A reference to a ApiMapping resource.</summary>
    [JsiiInterface(nativeType: typeof(IApiMappingReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiMappingReference")]
    public interface IApiMappingReference
    {
        /// <summary>The API mapping ID.</summary>
        [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApiMappingId
        {
            get;
        }
        /// <summary>The domain name.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string DomainName
        {
            get;
        }

        /// <summary>
        /// A mapping is addressed by its ID together with its domain name, so both are exposed.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApiMappingReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiMappingReference")]
        internal sealed class _Proxy : DeputyBase, IApiMappingReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApiMappingId
            {
                // The property name string must match ApiMappingId. The "!" is compile-time only.
                get => GetInstanceProperty<string>("ApiMappingId")!;
            }

            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DomainName
            {
                // This reads the domain name that the mapping belongs to.
                get => GetInstanceProperty<string>("DomainName")!;
            }
        }
    }
}
