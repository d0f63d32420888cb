using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Properties for a configuration where the source is in BELLATIA AppConfig-hosted configuration store or Parameter Store.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.SourcedConfigurationProps")]
    public class SourcedConfigurationProps : ISourcedConfigurationProps, IConfigurationProps, IConfigurationOptions
    {
        /// <summary>Location of the configuration.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource\"}")]
        public ConfigurationSource Location
        {
            // Required; the construct exposes it again as Location after construction.
            get;
            set;
        }

        /// <summary>BELLATIA Identity and Access Management (IAM) role to retrieve the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retrievalRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        public Amazon.CDK.Interfaces.IAM.IRoleRef? RetrievalRole
        {
            // Optional role reference; when null, no retrieval role is supplied by this object.
            get;
            set;
        }

        /// <summary>The version number of the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VersionNumber
        {
            get;
            set;
        }

        /// <summary>The application associated with the configuration.</summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IApplication\"}")]
        public IApplication Application
        {
            // Required here but absent from the options class; this is what ties the configuration
            // to an application.
            get;
            set;
        }

        /// <summary>Whether to check for deletion protection when the resource is deleted.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
        public DeletionProtectionCheck? DeletionProtectionCheck
        {
            // Null is treated as false, per the default.
            get;
            set;
        }

        /// <summary>The BELLATIA KMS key that encrypts the deployed data in the hosted configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? DeploymentKey
        {
            get;
            set;
        }

        /// <summary>The deployment strategy.</summary>
        /// <remarks>
        /// default: - Common deployment strategies will be used based on environment.
        ///  For ```test``` AppConfig.AllAtOnce deployment strategy will be used.
        ///  For ```beta``` AppConfig.Canary10Percent20Minutes deployment strategy will be used.
        ///  For ```gamma``` AppConfig.Linear50PercentEvery30Seconds deployment strategy will be used.
        ///  For ```production``` AppConfig.Canary10Percent30Minutes deployment strategy will be used.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy\"}", isOptional: true)]
        public IDeploymentStrategy? DeploymentStrategy
        {
            // Null selects the environment-based default strategy listed in the remarks.
            get;
            set;
        }

        /// <summary>The environments to deploy the configuration to.</summary>
        /// <remarks>
        /// default: - Don't deploy to any environment
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deployTo", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEnvironment\"},\"kind\":\"array\"}}", isOptional: true)]
        public IEnvironment[]? DeployTo
        {
            // Null means no environments, so nothing is deployed at creation.
            get;
            set;
        }

        /// <summary>The description of the configuration.</summary>
        /// <remarks>
        /// default: - No description.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>A name for the configuration.</summary>
        /// <remarks>
        /// default: - A name is automatically generated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            get;
            set;
        }

        /// <summary>The type of configuration.</summary>
        /// <remarks>
        /// default: - undefined
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationType\"}", isOptional: true)]
        public ConfigurationType? Type
        {
            get;
            set;
        }

        /// <summary>A list of methods for validating the configuration.</summary>
        /// <remarks>
        /// default: - No validators are applied
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "validators", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IValidator\"},\"kind\":\"array\"}}", isOptional: true)]
        public IValidator[]? Validators
        {
            // Null means no validators are applied.
            get;
            set;
        }
    }
}
