/*
 * Declares an origin request policy as a jsii interface with no members. The nested proxy is what
 * the runtime instantiates to hold a reference to such a policy coming from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a Origin Request Policy.</summary>
    [JsiiInterface(nativeType: typeof(IOriginRequestPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginRequestPolicy")]
    public interface IOriginRequestPolicy
    {
        [JsiiTypeProxy(nativeType: typeof(IOriginRequestPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginRequestPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOriginRequestPolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
