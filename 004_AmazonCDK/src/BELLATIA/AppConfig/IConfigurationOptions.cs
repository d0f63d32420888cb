/*
 * Declares the optional settings of a configuration as a jsii interface, a .NET view of a type
 * that the jsii runtime describes by the fully qualified name in its attributes. Each of the eight
 * properties has a default body that returns null, so an implementing .NET class overrides only
 * what it sets and the rest read as null. When the runtime passes .NET an object of this jsii type
 * with no matching .NET class, it wraps that object in the nested _Proxy. The proxy's getters read
 * each value from the JavaScript object instead of returning the defaults.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Options of a configuration.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationOptions")]
    public interface IConfigurationOptions
    {
        /// <summary>
        /// JsiiOptional, together with isOptional: true, marks the member as omittable in the jsii
        /// type description, which matches the nullable return type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
        DeletionProtectionCheck? DeletionProtectionCheck
        {
            // Default interface body: a class that does not declare this property gets null. That
            // default can only be reached through an IConfigurationOptions reference, not through
            // the class type itself.
            get => null;
        }

        /// <summary>
        /// The typeJson names the key by its jsii fully qualified name, and the runtime uses that
        /// name to map the value to Amazon.CDK.BELLATIA.KMS.IKey.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? DeploymentKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy\"}", isOptional: true)]
        IDeploymentStrategy? DeploymentStrategy
        {
            get => null;
        }

        /// <summary>
        /// The typeJson describes an array collection whose elements are IEnvironment, matching the
        /// IEnvironment[] return type. Null is the unset default and is a different value from an
        /// empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deployTo", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEnvironment\"},\"kind\":\"array\"}}", isOptional: true)]
        IEnvironment[]? DeployTo
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// The jsii name "type" maps to this Type member. Its result is nullable, so leaving it
        /// unset is distinguishable from every ConfigurationType value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationType\"}", isOptional: true)]
        ConfigurationType? Type
        {
            get => null;
        }

        /// <summary>
        /// Another array collection in the typeJson; its element type is IValidator.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "validators", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IValidator\"},\"kind\":\"array\"}}", isOptional: true)]
        IValidator[]? Validators
        {
            get => null;
        }

        /// <summary>
        /// Internal and sealed, so callers only ever see it as IConfigurationOptions; the
        /// JsiiTypeProxy attribute ties it to the same jsii name as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationOptions")]
        internal sealed class _Proxy : DeputyBase, IConfigurationOptions
        {
            /// <summary>
            /// The constructor is private, so no other .NET code can call it and instances come
            /// only through reflection. It hands the ByRefValue reference to the JavaScript object
            /// to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
            public DeletionProtectionCheck? DeletionProtectionCheck
            {
                // GetInstanceProperty reads the value from the JavaScript object. The runtime
                // identifies the property from the calling member and its JsiiProperty attribute,
                // so the attribute's name must match the JavaScript property.
                get => GetInstanceProperty<DeletionProtectionCheck?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? DeploymentKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy\"}", isOptional: true)]
            public IDeploymentStrategy? DeploymentStrategy
            {
                get => GetInstanceProperty<IDeploymentStrategy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deployTo", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEnvironment\"},\"kind\":\"array\"}}", isOptional: true)]
            public IEnvironment[]? DeployTo
            {
                // Unlike the interface default, this getter returns whatever the JavaScript side
                // holds, converted to an IEnvironment array.
                get => GetInstanceProperty<IEnvironment[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationType\"}", isOptional: true)]
            public ConfigurationType? Type
            {
                get => GetInstanceProperty<ConfigurationType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "validators", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IValidator\"},\"kind\":\"array\"}}", isOptional: true)]
            public IValidator[]? Validators
            {
                get => GetInstanceProperty<IValidator[]?>();
            }
        }
    }
}
