/*
 * Gives a read-only view of the settings for an action that deploys a Service Catalog product
 * version, backed by an object in the jsii runtime. ProductId, ProductVersionName and TemplatePath
 * are required, while a version description and a role are optional. It also exposes ActionName,
 * RunOrder and VariablesNamespace, each fetched by name through DeputyBase.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link ServiceCatalogDeployAction}. </summary>
    [JsiiTypeProxy(typeof(IServiceCatalogDeployActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.ServiceCatalogDeployActionProps")]
    internal sealed class ServiceCatalogDeployActionPropsProxy : DeputyBase, IServiceCatalogDeployActionProps
    {
        private ServiceCatalogDeployActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("productId", "{\"primitive\":\"string\"}")]
        public string ProductId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("productVersionName", "{\"primitive\":\"string\"}")]
        public string ProductVersionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("templatePath", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}")]
        public Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ TemplatePath
        {
            // The type is ArtifactPath_, not Artifact_, and it is identified by its own jsii fqn.
            // The trailing underscore is part of the .NET type name.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_>();
        }

        [JsiiOptional]
        [JsiiProperty("productVersionDescription", "{\"primitive\":\"string\"}", true)]
        public string? ProductVersionDescription
        {
            // This is the only optional string besides VariablesNamespace, and it reads as null
            // when no description was given.
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // This is null when no role was passed in.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        [JsiiProperty("actionName", "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("runOrder", "{\"primitive\":\"number\"}", true)]
        public double? RunOrder
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("variablesNamespace", "{\"primitive\":\"string\"}", true)]
        public string? VariablesNamespace
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
