using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.IAM;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Represents the properties of the configuration generated, stored, and deployed to BELLATIA AppConfig.</summary>
    [JsiiInterface(nativeType: typeof(ISourcedConfigurationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.SourcedConfigurationOptions")]
    public interface ISourcedConfigurationOptions: IConfigurationOptions
    {
        /// <summary>The location of the configuration.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource\"}")]
        ConfigurationSource Location
        {
            // Required location of the stored configuration; the proxy getter asserts it is
            // non-null.
            get;
        }

        /// <summary>The IAM role to be assumed by BELLATIA AppConfig to retrieve this configuration.</summary>
        [JsiiProperty(name: "retrievalRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Interfaces.IAM.IRoleRef? RetrievalRole
        {
            // Null means no retrieval role was given for fetching the configuration.
            get => null;
        }

        /// <summary>The version number of the configuration to deploy.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VersionNumber
        {
            // Typed as a string, unlike LatestVersionNumber on hosted configuration, so callers
            // must not pass it as a number.
            get => null;
        }

        /// <summary>
        /// Proxy also exposes the IConfigurationOptions members, since the interface inherits them
        /// and the proxy must implement every one.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISourcedConfigurationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.SourcedConfigurationOptions")]
        internal sealed class _Proxy : DeputyBase, ISourcedConfigurationOptions
        {
            /// <summary>
            /// Only the runtime calls this constructor, wrapping an existing JavaScript object
            /// reference.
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

            /// <summary>The deletion protection check setting for this configuration.</summary>
            [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck? DeletionProtectionCheck
            {
                // Declared nullable but ends in a null-forgiving operator, so a null check is
                // still needed.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck?>()!;
            }

            /// <summary>The customer-managed BELLATIA KMS key to encrypt deployed data.</summary>
            /// <remarks>Only needed if you use a customer-managed key.</remarks>
            [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.KMS.IKey? DeploymentKey
            {
                // A separate property from any KMS reference key; both are read independently.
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
