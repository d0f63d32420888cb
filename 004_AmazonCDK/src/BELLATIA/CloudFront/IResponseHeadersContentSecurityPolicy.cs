using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The policy directives and their values that CloudFront includes as values for the Content-Security-Policy HTTP response header.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersContentSecurityPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentSecurityPolicy")]
    public interface IResponseHeadersContentSecurityPolicy
    {
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersContentSecurityPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentSecurityPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersContentSecurityPolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
