/*
 * Declares the props for a VPC origin with an endpoint as a jsii interface with no members.
 * VpcOriginWithEndpointProps implements it in .NET, and the nested proxy wraps instances coming
 * from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>Properties for configuring a VPC origin with an endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IVpcOriginWithEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginWithEndpointProps")]
    public interface IVpcOriginWithEndpointProps
    {
        [JsiiTypeProxy(nativeType: typeof(IVpcOriginWithEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginWithEndpointProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.Origins.IVpcOriginWithEndpointProps
        {
            /// <summary>
            /// The proxy holds the reference only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
