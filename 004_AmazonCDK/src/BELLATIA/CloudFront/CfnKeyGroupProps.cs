/*
 * Holds the single required input for a key group resource, passed to the jsii runtime by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnKeyGroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroupProps")]
    public class CfnKeyGroupProps : ICfnKeyGroupProps
    {
        /// <summary>
        /// Typed as object, so it takes a KeyGroupConfigProperty or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "keyGroupConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroup.KeyGroupConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object KeyGroupConfig
        {
            get;
            set;
        }
    }
}
