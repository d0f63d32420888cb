/*
 * Implements the Service Catalog deploy action properties with settable auto-properties, as a
 * by-value data object for the jsii runtime. The product ID, product version name, template path
 * and action name are required. The description, role, run order and variables namespace are
 * optional and stay null until assigned.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the Service Catalog deploy CodePipeline Action.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.ServiceCatalogDeployActionProps")]
    public class ServiceCatalogDeployActionProps : IServiceCatalogDeployActionProps
    {
        [JsiiProperty(name: "productId", typeJson: "{\"primitive\":\"string\"}")]
        public string ProductId
        {
            get;
            set;
        }

        [JsiiProperty(name: "productVersionName", typeJson: "{\"primitive\":\"string\"}")]
        public string ProductVersionName
        {
            get;
            set;
        }

        /// <summary>
        /// Points at one file inside an artifact. ArtifactPath_ has only protected constructors, so
        /// it cannot be created with new from here.
        /// </summary>
        [JsiiProperty(name: "templatePath", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}")]
        public Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ TemplatePath
        {
            get;
            set;
        }

        /// <summary>
        /// A settable property that replaces the interface's null-returning default; it still reads
        /// null until something is assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "productVersionDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ProductVersionDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Null means no role was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
            set;
        }

        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RunOrder
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VariablesNamespace
        {
            get;
            set;
        }
    }
}
