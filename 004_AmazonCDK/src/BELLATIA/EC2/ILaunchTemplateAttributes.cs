/*
 * Lists the attributes for referring to an imported launch template, each optional and defaulting
 * to null through a default interface body.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes for an imported LaunchTemplate.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchTemplateAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateAttributes")]
    public interface ILaunchTemplateAttributes
    {
        /// <summary>
        /// An implementing class that does not override this inherits the null getter, so only the
        /// attributes it sets carry values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LaunchTemplateId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LaunchTemplateName
        {
            get => null;
        }

        /// <summary>
        /// Null here means no version was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VersionNumber
        {
            get => null;
        }
    }
}
