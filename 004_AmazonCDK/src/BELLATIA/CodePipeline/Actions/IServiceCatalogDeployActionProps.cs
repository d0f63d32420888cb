/*
 * Declares the construction properties of the Service Catalog deploy action on top of the shared
 * action properties. Three members are required, and each getter is mapped by attribute to its
 * jsii name and type. The description is optional: its default interface body returns null, so an
 * implementing class compiles without providing it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the Service Catalog deploy CodePipeline Action.</summary>
    [JsiiInterface(nativeType: typeof(IServiceCatalogDeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.ServiceCatalogDeployActionProps")]
    public interface IServiceCatalogDeployActionProps : ICommonBellatiaActionProps
    {
        [JsiiProperty(name: "productId", typeJson: "{\"primitive\":\"string\"}")]
        string ProductId
        {
            get;
        }

        [JsiiProperty(name: "productVersionName", typeJson: "{\"primitive\":\"string\"}")]
        string ProductVersionName
        {
            get;
        }

        [JsiiProperty(name: "templatePath", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ TemplatePath
        {
            get;
        }

        /// <summary>
        /// Because the default getter returns null, an implementer that does not override it
        /// reports the description as absent. The attributes mark it optional on the jsii side as
        /// well.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "productVersionDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ProductVersionDescription
        {
            get => null;
        }
    }
}
