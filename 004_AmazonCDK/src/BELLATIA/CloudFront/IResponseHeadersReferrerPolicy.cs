/*
 * Gives the Referrer-Policy header setting a jsii interface with no members.
 * ResponseHeadersReferrerPolicy implements it in .NET, and the nested proxy wraps values created
 * in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether CloudFront includes the Referrer-Policy HTTP response header and the header's value.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersReferrerPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersReferrerPolicy")]
    public interface IResponseHeadersReferrerPolicy
    {
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersReferrerPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersReferrerPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersReferrerPolicy
        {
            /// <summary>
            /// The proxy stores only the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
