/*
 * Carries the values needed to import an existing launch template, passed to the JavaScript
 * runtime by value as plain data rather than as a proxied object. All three properties are
 * optional and settable, so callers fill in whichever identifiers they have with an object
 * initializer.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes for importing LaunchTemplate.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateAttributes")]
    public class LaunchTemplateAttributes : ILaunchTemplateAttributes
    {
        /// <summary>The launch template ID.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string LaunchTemplateId
        {
            // isOverride marks these as implementations of ILaunchTemplateAttributes members; a
            // property left unset stays null.
            get;
            set;
        }

        /// <summary>The launch template name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string LaunchTemplateName
        {
            get;
            set;
        }

        /// <summary>The version number of the launch template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string VersionNumber
        {
            get;
            set;
        }
    }
}
