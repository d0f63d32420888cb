/*
 * Declares a CfnDistributionTenant props interface that has no members of its own. A nested _Proxy
 * wraps a jsii ByRefValue, so an object returned from the runtime can be treated as this
 * interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnDistributionTenant`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDistributionTenantProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenantProps")]
    public interface ICfnDistributionTenantProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnDistributionTenantProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenantProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.ICfnDistributionTenantProps
        {
            /// <summary>
            /// Being private, this constructor is reached only when the runtime wraps a reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
