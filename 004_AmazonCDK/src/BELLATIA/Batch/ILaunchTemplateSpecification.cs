/*
 * Names a launch template by its required name and an optional version string. Version defaults to
 * null, so an implementation that leaves it out passes no version at all.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Launch template property specification.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchTemplateSpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.LaunchTemplateSpecification")]
    public interface ILaunchTemplateSpecification
    {
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}")]
        string LaunchTemplateName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Version
        {
            get => null;
        }
    }
}
