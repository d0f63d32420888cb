/*
 * Carries the required list of resource identifiers for an SDK-call policy as a by-value jsii
 * struct. The array is null until set.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CustomResources
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.custom_resources.SdkCallsPolicyOptions")]
    public class SdkCallsPolicyOptions : ISdkCallsPolicyOptions
    {
        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: true)]
        public string[] Resources
        {
            get;
            set;
        }
    }
}
