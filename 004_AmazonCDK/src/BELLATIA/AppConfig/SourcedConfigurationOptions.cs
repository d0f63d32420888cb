using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Options for a configuration where the source is in BELLATIA AppConfig-hosted configuration store or Parameter Store.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.SourcedConfigurationOptions")]
    public class SourcedConfigurationOptions : ISourcedConfigurationOptions, IConfigurationOptions
    {
        /// <summary>The location where the configuration is stored.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource\"}")]
        public ConfigurationSource Location
        {
            // Required location; the runtime serializes this by value when the options are passed
            // to native code.
            get;
            set;
        }

        /// <summary>BELLATIA Identity and Access Management (IAM) role to retrieve the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retrievalRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        public Amazon.CDK.Interfaces.IAM.IRoleRef? RetrievalRole
        {
            // Typed as a role reference, which is wider than the IRole that the construct exposes
            // back.
            get;
            set;
        }

        /// <summary>The version number of the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VersionNumber
        {
            // Stored as a string, not a number, so it is passed through as given.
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
            // Leaving this null lets the default strategy be chosen per environment, as the
            // remarks describe.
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
            // Null or missing means the configuration is not deployed anywhere.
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
            // Null lets a name be generated.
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
