/*
 * Holds the single required input for a CfnKeyGroup. KeyGroupConfig is typed object because it is
 * a union of KeyGroupConfigProperty and IResolvable.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnKeyGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnKeyGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroupProps")]
    public interface ICfnKeyGroupProps
    {
        [JsiiProperty(name: "keyGroupConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroup.KeyGroupConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object KeyGroupConfig
        {
            get;
        }
    }
}
