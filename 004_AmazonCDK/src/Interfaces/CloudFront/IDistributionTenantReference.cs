/*
 * Declares a CloudFront distribution tenant reference interface with no members, plus the proxy
 * the jsii runtime uses to wrap such an object arriving from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a DistributionTenant resource.</summary>
    [JsiiInterface(nativeType: typeof(IDistributionTenantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionTenantReference")]
    public interface IDistributionTenantReference
    {
        /// <summary>A reference to a DistributionTenant resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistributionTenantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionTenantReference")]
        internal sealed class _Proxy : DeputyBase, IDistributionTenantReference
        {
            /// <summary>
            /// Nothing to forward, so the proxy keeps only the handle given by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
