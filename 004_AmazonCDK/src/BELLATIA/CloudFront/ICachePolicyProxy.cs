using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFront cache policy.</summary>
    /// <remarks>
    /// exampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.CloudFront;
    /// 
    /// ICachePolicy iCachePolicy;
    /// </remarks>
    [JsiiTypeProxy(typeof(ICachePolicy), "bellatia-cdk-lib.bellatia_cloudfront.ICachePolicy")]
    internal sealed class ICachePolicyProxy : DeputyBase, ICachePolicy
    {
        /// <summary>
        /// A proxy for an interface, not a struct: the runtime wraps any remote object that
        /// implements ICachePolicy, whatever its class.
        /// </summary>
        private ICachePolicyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ID of the cache policy.</summary>
        [JsiiProperty("cachePolicyId", "{\"primitive\":\"string\"}")]
        public string CachePolicyId
        {
            // The ! asserts non-null for the compiler without checking the value read.
            get => GetInstanceProperty<string>()!;
        }
    }
}
