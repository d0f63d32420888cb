/*
 * Gives the X-Content-Type-Options header setting a jsii interface with no members.
 * ResponseHeadersContentTypeOptions implements it for values built in .NET, and the nested proxy
 * wraps values created in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether CloudFront includes the X-Content-Type-Options HTTP response header with its value set to nosniff.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersContentTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentTypeOptions")]
    public interface IResponseHeadersContentTypeOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersContentTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentTypeOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersContentTypeOptions
        {
            /// <summary>
            /// The proxy keeps the reference and nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
