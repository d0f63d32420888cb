using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.KMS;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Represents the properties of an BELLATIA AppConfig hosted configuration version.</summary>
    [JsiiInterface(nativeType: typeof(IHostedConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.HostedConfigurationProps")]
    public interface IHostedConfigurationProps: IConfigurationProps, IConfigurationOptions
    {
        /// <summary>A ConfigurationContent object representing the configuration's source code and type.</summary>
        [JsiiProperty(name: "content", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationContent\"}")]
        ConfigurationContent Content
        {
            // Required; the proxy reads it with a null-forgiving getter, so a missing value
            // surfaces as a null reference rather than an exception at the read.
            get;
        }

        /// <summary>The customer-managed BELLATIA KMS key to encrypt deployed data.</summary>
        /// <remarks>Only needed if you use a customer-managed key.</remarks>
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Interfaces.KMS.IKeyRef? KmsKey
        {
            // Default interface bodies return null so implementers may omit optional members; the
            // runtime treats null as "not supplied".
            get => null;
        }

        /// <summary>The desired version to update from.</summary>
        [JsiiProperty(name: "latestVersionNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? LatestVersionNumber
        {
            // A number crosses the runtime boundary as a double, so whole version numbers arrive
            // as doubles; null means no version was named.
            get => null;
        }

        /// <summary>A description of the deployed configuration version.</summary>
        [JsiiProperty(name: "versionLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VersionLabel
        {
            // Null leaves the version label unset rather than sending an empty string.
            get => null;
        }

        /// <summary>
        /// The runtime builds this proxy when a value created on the JavaScript side must be seen
        /// through this interface; each getter fetches the live value on every read instead of
        /// caching it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHostedConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.HostedConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, IHostedConfigurationProps
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing the reference to the existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A ConfigurationContent object representing the configuration's source code and type.</summary>
            [JsiiProperty(name: "content", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationContent\"}")]
            public Amazon.CDK.BELLATIA.AppConfig.ConfigurationContent Content
            {
                // The property name comes from the JsiiProperty attribute, so renaming the C#
                // member does not change which value is read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.ConfigurationContent>()!;
            }

            /// <summary>The customer-managed BELLATIA KMS key to encrypt deployed data.</summary>
            /// <remarks>Only needed if you use a customer-managed key.</remarks>
            [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.Interfaces.KMS.IKeyRef? KmsKey
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.KMS.IKeyRef?>();
            }

            /// <summary>The desired version to update from.</summary>
            [JsiiProperty(name: "latestVersionNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            public double? LatestVersionNumber
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>A description of the deployed configuration version.</summary>
            [JsiiProperty(name: "versionLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? VersionLabel
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The application with which to associate this configuration.</summary>
            [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IApplication\"}")]
            public Amazon.CDK.BELLATIA.AppConfig.IApplication Application
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IApplication>()!;
            }

            /// <summary>The deletion protection check setting for this configuration.</summary>
            [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck? DeletionProtectionCheck
            {
                // The getter is declared nullable yet ends in a null-forgiving operator, so
                // callers still need to check for null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck?>()!;
            }

            /// <summary>The customer-managed BELLATIA KMS key to encrypt deployed data.</summary>
            /// <remarks>Only needed if you use a customer-managed key.</remarks>
            [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.KMS.IKey? DeploymentKey
            {
                // DeploymentKey uses the concrete KMS key type, while KmsKey uses the reference
                // interface; they are separate properties and are read independently.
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
                // The array is returned as a fresh read each time; null means no target
                // environments were named.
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
