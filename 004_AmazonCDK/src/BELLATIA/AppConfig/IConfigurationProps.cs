using Amazon.CDK;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The properties for the configuration profile.</summary>
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationProps")]
    public interface IConfigurationProps : IConfigurationOptions
    {
        /// <summary>The application associated with the configuration.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IApplication\"}")]
        IApplication Application
        {
            get;
        }

        /// <summary>Proxy class for <see cref="IConfigurationProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, IConfigurationProps
        {
            /// <summary>
            /// This proxy also implements every member of IConfigurationOptions, which are all
            /// optional apart from Application.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The application associated with the configuration.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IApplication\"}")]
            public IApplication Application
            {
                // Application is the only required member of this interface.
                get => GetInstanceProperty<IApplication>()!;
            }

            /// <summary>Sets the deletion protection check for the configuration profile.</summary>
            /// <remarks>
            /// Default: DeletionProtectionCheck.INHERIT
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck? DeletionProtectionCheck
            {
                // Nullable enum; null means the INHERIT default applies.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.DeletionProtectionCheck?>()!;
            }

            /// <summary>A KMS key that is used to encrypt a configuration.</summary>
            /// <remarks>
            /// Default: - No key is used to encrypt the hosted configuration version.
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey DeploymentKey
            {
                // Declared non-nullable even though the property is optional, so a null can come
                // back despite the declared type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>()!;
            }

            /// <summary>The deployment strategy for the configuration.</summary>
            /// <remarks>
            /// Default: - A default deployment strategy, with a 20 minute bake time and a linear growth rate of 25%, is predefined for selection.
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "deploymentStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppConfig.IDeploymentStrategy DeploymentStrategy
            {
                // Null means the predefined default strategy is used: a 20 minute bake time and
                // 25% linear growth.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IDeploymentStrategy>()!;
            }

            /// <summary>The list of environments to deploy the configuration to.</summary>
            /// <remarks>
            /// Default: - If not supplied, the configuration will not be deployed to any environment, but can be deployed later.
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "deployTo", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEnvironment\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppConfig.IEnvironment[]? DeployTo
            {
                // Null means the configuration is deployed to no environment, though it can still
                // be deployed later.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IEnvironment[]?>()!;
            }

            /// <summary>A description of the configuration.</summary>
            /// <remarks>
            /// Default: - No description.
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // The null-forgiving operator on a string? has no effect on the value; null means
                // no description.
                get => GetInstanceProperty<string?>()!;
            }

            /// <summary>A name for the configuration.</summary>
            /// <remarks>
            /// Default: - A name is automatically generated.
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                // Null means a name is generated automatically.
                get => GetInstanceProperty<string?>()!;
            }

            /// <summary>The type of configurations your application uses.</summary>
            /// <remarks>
            /// Default: - A configuration will be of type FREE_FORM
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppConfig.ConfigurationType? Type
            {
                // Null means the type is FREE_FORM.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.ConfigurationType?>()!;
            }

            /// <summary>A list of validators that BELLATIA AppConfig uses to validate a new configuration.</summary>
            /// <remarks>
            /// Default: - No validators used for validation.
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "validators", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IValidator\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppConfig.IValidator[]? Validators
            {
                // Null means no validators run on a new configuration.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.IValidator[]?>()!;
            }
        }
    }
}
