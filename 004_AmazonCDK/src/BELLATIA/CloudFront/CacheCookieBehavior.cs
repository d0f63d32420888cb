using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether any cookies in viewer requests are included in the cache key and automatically included in requests that CloudFront sends to the origin.</summary>
    [JsiiClass(nativeType: typeof(CacheCookieBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CacheCookieBehavior")]
    public class CacheCookieBehavior : DeputyBase
    {
        protected CacheCookieBehavior(ByRefValue reference): base(reference)
        {
        }

        protected CacheCookieBehavior(DeputyProps props): base(props)
        {
        }
    }
}
