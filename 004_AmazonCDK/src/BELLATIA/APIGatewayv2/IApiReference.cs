using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A reference to a Api resource.</summary>
    [JsiiInterface(nativeType: typeof(IApiReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiReference")]
    public interface IApiReference
    {
        /// <summary>The api id.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApiId
        {
            get;
        }

        /// <summary>
        /// An API is identified by one ID, which is the only value this proxy exposes.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApiReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiReference")]
        internal sealed class _Proxy : DeputyBase, IApiReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApiId
            {
                // The string must match ApiId. The "!" does not verify a value exists.
                get => GetInstanceProperty<string>("ApiId")!;
            }
        }
    }
}
