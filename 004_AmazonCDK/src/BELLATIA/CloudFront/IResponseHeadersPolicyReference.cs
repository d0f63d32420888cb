using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A response headers policy.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersPolicyReference")]
    public interface IResponseHeadersPolicyReference
    { 
        /// <summary>The ID of the response headers policy.</summary>
        [JsiiProperty(name: "responseHeadersPolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string ResponseHeadersPolicyId
        {
            // This is the ID consumers pass between components. It may be an unresolved token
            // until synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersPolicyReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a ByRefValue. The constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the response headers policy.</summary>
            [JsiiProperty(name: "responseHeadersPolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResponseHeadersPolicyId
            {
                // The value is fetched by the jsii name "responseHeadersPolicyId" on each call.
                // There is no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
