using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.IAM;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Represents the properties of the sourced configuration generated, stored, and deployed to BELLATIA AppConfig.</summary>
    [JsiiInterface(nativeType: typeof(ISourcedConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.SourcedConfigurationProps")]
    public interface ISourcedConfigurationProps: IConfigurationProps, IConfigurationOptions
    {
        /// <summary>The location of the configuration.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource\"}")]
        ConfigurationSource Location
        {
            // Required; unlike the options form, this one also inherits IConfigurationProps and so
            // also needs an application.
            get;
        }

        /// <summary>The IAM role to be assumed by BELLATIA AppConfig to retrieve this configuration.</summary>
        [JsiiProperty(name: "retrievalRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Interfaces.IAM.IRoleRef? RetrievalRole
        {
            // Null leaves the retrieval role unset.
            get => null;
        }

        /// <summary>The version number of the configuration to deploy.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VersionNumber
        {
            // A string-typed version; null selects no specific version.
            get => null;
        }

        /// <summary>
        /// Implements the members of both parent interfaces plus the three declared here, all
        /// fetched by name on each read.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISourcedConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.SourcedConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, ISourcedConfigurationProps
        {
            /// <summary>
            /// Called only by the runtime with the reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The location of the configuration.</summary>
            [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource\"}")]
            public Amazon.CDK.BELLATIA.AppConfig.ConfigurationSource Location
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.ConfigurationSource>()!;
            }

            /// <summary>The IAM role to be assumed by BELLATIA AppConfig to retrieve this configuration.</summary>
            [JsiiProperty(name: "retrievalRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.Interfaces.IAM.IRoleRef? RetrievalRole
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IRoleRef?>();
            }

            /// <summary>The version number of the configuration to deploy.</summary>
            [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? VersionNumber
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The application with which to associate this configuration.</summary>
            [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IApplication\"}")]
            public Amazon.CDK.BELLATIA.AppConfig.IApplication Application
            {
                // Required and read with a null-forgiving getter.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IApplication>()!;
            }

            /// <summary>The deletion protection check setting for this configuration.</summary>
            [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck? DeletionProtectionCheck
            {
                // Nullable type with a null-forgiving read, so callers must still check for null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck?>()!;
            }

            /// <summary>The customer-managed BELLATIA KMS key to encrypt deployed data.</summary>
            /// <remarks>Only needed if you use a customer-managed key.</remarks>
            [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.KMS.IKey? DeploymentKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            /// <summary>The deployment strategy for this configuration.</summary>
            [JsiiProperty(name: "deploymentStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.AppConfig.IDeploymentStrategy? DeploymentStrategy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IDeploymentStrategy?>();
            }

            /// <summary>Where the configuration is deployed to.</summary>
            [JsiiProperty(name: "deployTo", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEnvironment\"},\"kind\":\"array\"}}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.AppConfig.IEnvironment[]? DeployTo
            {
                // Null means no target environments; each read returns a new array.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IEnvironment[]?>();
            }

            /// <summary>A description of the configuration.</summary>
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>A name for the configuration.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The type of the configuration.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationType\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.AppConfig.ConfigurationType? Type
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.ConfigurationType?>();
            }

            /// <summary>The validators for the configuration.</summary>
            [JsiiProperty(name: "validators", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IValidator\"},\"kind\":\"array\"}}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.AppConfig.IValidator[]? Validators
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IValidator[]?>();
            }
        }
    }
}
