/*
 * Extends IAddBehaviorOptions with one required Origin. Unlike the inherited optional settings,
 * Origin has no default getter, so every implementer must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Options for creating a new behavior.</summary>
    [JsiiInterface(nativeType: typeof(IBehaviorOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions")]
    public interface IBehaviorOptions : IAddBehaviorOptions
    {
        [JsiiProperty(name: "origin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOrigin\"}")]
        IOrigin Origin
        {
            get;
        }
    }
}
