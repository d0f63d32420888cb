/*
 * Exposes a launch template reference held by the jsii runtime as ILaunchTemplateSpecification.
 * LaunchTemplateName is required and Version is optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(ILaunchTemplateSpecification), "bellatia-cdk-lib.bellatia_batch.LaunchTemplateSpecification")]
    internal sealed class LaunchTemplateSpecificationProxy : DeputyBase, ILaunchTemplateSpecification
    {
        private LaunchTemplateSpecificationProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string LaunchTemplateName
        {
            get => GetInstanceProperty<string>(nameof(LaunchTemplateName));
        }

        /// <summary>
        /// Version is typed as a jsii string, not a number, so any value comes back as text and an
        /// unset value comes back as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Version
        {
            get => GetInstanceProperty<string>(nameof(Version));
        }
    }
}
