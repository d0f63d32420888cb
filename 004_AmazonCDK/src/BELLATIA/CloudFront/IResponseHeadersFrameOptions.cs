/*
 * Gives the X-Frame-Options header setting a jsii interface with no members.
 * ResponseHeadersFrameOptions implements it in .NET, and the nested proxy wraps values created in
 * JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether CloudFront includes the X-Frame-Options HTTP response header and the header's value.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersFrameOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersFrameOptions")]
    public interface IResponseHeadersFrameOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersFrameOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersFrameOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersFrameOptions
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
