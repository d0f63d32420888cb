/*
 * A reference type with no public constructor, so instances come from the jsii runtime or from
 * subclasses through the protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Controls the countries in which content is distributed.</summary>
    [JsiiClass(nativeType: typeof(GeoRestriction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.GeoRestriction")]
    public class GeoRestriction : DeputyBase
    {
        protected GeoRestriction(ByRefValue reference): base(reference)
        {
        }

        protected GeoRestriction(DeputyProps props): base(props)
        {
        }
    }
}
