/*
 * Declares the CloudFront distribution interface, which has no members of its own. A nested _Proxy
 * adapts a jsii ByRefValue reference, so distribution objects returned from the runtime can be
 * typed as IDistribution.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Interface for CloudFront distributions.</summary>
    [JsiiInterface(nativeType: typeof(IDistribution), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IDistribution")]
    public interface IDistribution
    {
        /// <summary>Interface for CloudFront distributions.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistribution), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IDistribution")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IDistribution
        {
            /// <summary>
            /// The constructor is private, so a proxy is built only by the runtime from a
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
