/*
 * Names a launch template by its required LaunchTemplateName and an optional Version string, both
 * passed by value to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Launch template property specification.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.LaunchTemplateSpecification")]
    public class LaunchTemplateSpecification : ILaunchTemplateSpecification
    {
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}")]
        public string LaunchTemplateName
        {
            get;
            set;
        }

        /// <summary>
        /// Held as a string rather than a number, matching the jsii string primitive in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Version
        {
            get;
            set;
        }
    }
}
