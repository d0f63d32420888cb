using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether any HTTP headers are included in the cache key and automatically included in requests that CloudFront sends to the origin.</summary>
    [JsiiClass(nativeType: typeof(CacheHeaderBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CacheHeaderBehavior")]
    public class CacheHeaderBehavior : DeputyBase
    {
        protected CacheHeaderBehavior(ByRefValue reference): base(reference)
        {
        }

        protected CacheHeaderBehavior(DeputyProps props): base(props)
        {
        }
    }
}
