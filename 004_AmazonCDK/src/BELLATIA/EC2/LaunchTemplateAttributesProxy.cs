using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes of an existing Launch Template.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILaunchTemplateAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateAttributes")]
    // tslint:disable-next-line:max-line-length
    internal sealed class LaunchTemplateAttributesProxy : DeputyBase, ILaunchTemplateAttributes
    {
        /// <summary>
        /// Private because only the jsii runtime builds this from a JavaScript-side reference.
        /// </summary>
        private LaunchTemplateAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ID of the Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string LaunchTemplateId
        {
            // All three attributes are optional, so any of them may read as null; nothing here
            // demands at least one.
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The name of the Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string LaunchTemplateName
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The version number of the Launch Template to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VersionNumber
        {
            // Optional here, unlike the required VersionNumber on ILaunchTemplate, and likewise
            // text rather than a number.
            get => GetInstanceProperty<string>()!;
        }
    }
}
