/*
 * Describes a launch template as a resource with a required version number and an optional id and
 * name, all read-only.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for LaunchTemplate-like objects.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchTemplate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ILaunchTemplate")]
    public interface ILaunchTemplate : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}")]
        string VersionNumber
        {
            get;
        }

        /// <summary>
        /// Optional on the jsii side yet still abstract here, so each implementer must supply a
        /// getter, which may return null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LaunchTemplateId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LaunchTemplateName
        {
            get;
        }
    }
}
