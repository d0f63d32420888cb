using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether any URL query strings in viewer requests are included in the cache key and automatically included in requests that CloudFront sends to the origin.</summary>
    [JsiiClass(nativeType: typeof(CacheQueryStringBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CacheQueryStringBehavior")]
    public class CacheQueryStringBehavior : DeputyBase
    {
        protected CacheQueryStringBehavior(ByRefValue reference): base(reference)
        {
        }

        protected CacheQueryStringBehavior(DeputyProps props): base(props)
        {
        }
    }
}
