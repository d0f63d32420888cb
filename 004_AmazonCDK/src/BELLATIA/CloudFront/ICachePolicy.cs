/*
 * Exposes a cache policy only through its required CachePolicyId string, which every implementer
 * must supply because the getter has no default body.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a Cache Policy.</summary>
    [JsiiInterface(nativeType: typeof(ICachePolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ICachePolicy")]
    public interface ICachePolicy
    {
        [JsiiProperty(name: "cachePolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string CachePolicyId
        {
            get;
        }
    }
}
