using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The HTTP methods that the Behavior will cache requests on.</summary>
    [JsiiClass(nativeType: typeof(CachedMethods), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CachedMethods")]
    public class CachedMethods : DeputyBase
    {
        protected CachedMethods(ByRefValue reference): base(reference)
        {
        }

        protected CachedMethods(DeputyProps props): base(props)
        {
        }
    }
}
