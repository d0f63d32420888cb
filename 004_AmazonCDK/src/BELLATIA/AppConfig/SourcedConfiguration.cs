using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>
    /// The parameter list here must match the constructor's order and types, because the runtime
    /// uses it to marshal scope, id and props to the native class.
    /// </summary>
    [JsiiClass(nativeType: typeof(SourcedConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.SourcedConfiguration", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.SourcedConfigurationProps\"}}]")]
    public class SourcedConfiguration : Constructs.Construct, IConfiguration, IExtensible
    {
        /// <summary>
        /// Construction happens on the native side; this body stays empty because all state lives
        /// in the remote object, not in .NET fields.
        /// </summary>
        public SourcedConfiguration(Constructs.Construct scope, string id, ISourcedConfigurationProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Inlined so building the argument array costs nothing extra before the base constructor
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ISourcedConfigurationProps props)
        {
            // The array order scope, id, props must match the declared parameters; reordering it
            // would pass values to the wrong native arguments.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the native side, so no new
        /// construct is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SourcedConfiguration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own prepared arguments straight to the base while still
        /// creating a native instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SourcedConfiguration(DeputyProps props): base(props)
        {
        }

        /// <summary>Add existing environments to application.</summary>
        [JsiiMethod(name: "addExistingEnvironmentsToApplication")]
        protected virtual void AddExistingEnvironmentsToApplication()
        {
            // The empty type and argument arrays still have to be passed, because the runtime
            // resolves the call by the caller's member name and the given signature.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <summary>Add extension to configuration.</summary>
        /// <param name="extension">The extension to create an association for.</param>
        [JsiiMethod(name: "addExtension", parametersJson: "[{\"docs\":{\"summary\":\"The extension to create an association for.\"},\"name\":\"extension\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IExtension\"}}]")]
        public virtual void AddExtension(IExtension @extension)
        {
            // The method name is taken from the calling member, so renaming this method without
            // changing the JsiiMethod name would break the call.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IExtension)}, new object[]{@extension});
        }

        /// <summary>Add an event to your configuration that occurs when a deployment ticks.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "atDeploymentTick", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void AtDeploymentTick(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // Options may be null; the type array still lists IExtensionOptions so the call
            // resolves to the two-parameter native method.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>Whenever this configuration profile is defined with deployTo, use extensions to add an association.</summary>
        [JsiiMethod(name: "deployConfigToEnvironments")]
        protected virtual void DeployConfigToEnvironments()
        {
            // Protected and virtual so a subclass can override it; the runtime dispatches to the
            // native implementation by name.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <summary>Add an event to your configuration that occurs at a specific action point.</summary>
        /// <param name="actionPoint">The action point which triggers the event.</param>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "on", parametersJson: "[{\"docs\":{\"summary\":\"The action point which triggers the event.\"},\"name\":\"actionPoint\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ActionPoint\"}},{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void On(ActionPoint actionPoint, IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // The three arrays must stay aligned: the action point, then the destination, then the
            // optional options, each matched to its declared type.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ActionPoint), typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{actionPoint, eventDestination, options});
        }

        /// <summary>Add an event to your configuration for when deployment baking is complete.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "onDeploymentBaking", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void OnDeploymentBaking(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // Null options are forwarded as is and left for the native side to default.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>Add an event to your configuration for when deployment completes.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "onDeploymentComplete", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void OnDeploymentComplete(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // Same shape as the other event methods; only the native method name picked from the
            // attribute differs.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>Add an event to your configuration for when deployment rolls back.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "onDeploymentRolledBack", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void OnDeploymentRolledBack(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // Null options are passed through unchanged rather than replaced here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>Add an event to your configuration that occurs when a new deployment start.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "onDeploymentStart", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void OnDeploymentStart(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // The declared argument types, not the runtime types, decide which native overload is
            // invoked.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>Add an event to your configuration that occurs when a deployment steps.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "onDeploymentStep", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void OnDeploymentStep(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // Arguments are forwarded in declaration order; options stays optional.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>Add an event to your configuration that occurs before you create a hosted configuration version.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "preCreateHostedConfigurationVersion", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void PreCreateHostedConfigurationVersion(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // Forwards to the native method named in the attribute; nothing is checked on the .NET
            // side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>Add an event to your configuration that occurs before you start deployment.</summary>
        /// <param name="eventDestination">The event that occurs during the extension.</param>
        /// <param name="options">Options for the extension.</param>
        [JsiiMethod(name: "preStartDeployment", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        public virtual void PreStartDeployment(IEventDestination eventDestination, IExtensionOptions? options = null)
        {
            // Forwards to the native method named in the attribute with the same two-argument
            // shape.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
        }

        /// <summary>The application associated with this configuration profile.</summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IApplication\"}")]
        public virtual IApplication Application
        {
            // Required property, so the null-forgiving operator asserts the native side always
            // returns a value.
            get => GetInstanceProperty<IApplication>()!;
        }

        /// <summary>The ARN of the configuration profile.</summary>
        [JsiiProperty(name: "configurationProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ConfigurationProfileArn
        {
            // Read from the native object on each access; no value is cached in .NET.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of the configuration profile.</summary>
        [JsiiProperty(name: "configurationProfileId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ConfigurationProfileId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The location where the configuration is stored.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource\"}")]
        public virtual ConfigurationSource Location
        {
            // Required, so a null is not expected here, unlike the optional properties below.
            get => GetInstanceProperty<ConfigurationSource>()!;
        }

        /// <summary>The BELLATIA KMS key that encrypts the deployed data in the hosted configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.KMS.IKey? DeploymentKey
        {
            // Optional property, so null is a valid result and no null-forgiving operator is
            // applied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>The deployment strategy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy\"}", isOptional: true)]
        public virtual IDeploymentStrategy? DeploymentStrategy
        {
            get => GetInstanceProperty<IDeploymentStrategy?>();
        }

        /// <summary>The environments to deploy the configuration to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deployTo", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEnvironment\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual IEnvironment[]? DeployTo
        {
            // Null means no environments were given, which per the options defaults means no
            // deployment.
            get => GetInstanceProperty<IEnvironment[]?>();
        }

        /// <summary>The description for the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the configuration profile.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Name
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>BELLATIA Identity and Access Management (IAM) role to retrieve the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retrievalRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole? RetrievalRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The BELLATIA KMS key to use to encrypt the hosted configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.KMS.IKey? SourceKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>The type to categorize your configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ConfigurationType\"}", isOptional: true)]
        public virtual ConfigurationType? Type
        {
            get => GetInstanceProperty<ConfigurationType?>();
        }

        /// <summary>A list of methods for validating the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "validators", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IValidator\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual IValidator[]? Validators
        {
            get => GetInstanceProperty<IValidator[]?>();
        }

        /// <summary>The version number of the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? VersionNumber
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The ID of the AppConfig application associated with the configuration.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        protected virtual string ApplicationId
        {
            // Protected read/write property; both directions go through the native object, so a
            // subclass that sets it changes the native state.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>extensible.</summary>
        [JsiiProperty(name: "extensible", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensibleBase\"}")]
        protected virtual ExtensibleBase Extensible
        {
            // Setter writes through to the native instance rather than to a local field.
            get => GetInstanceProperty<ExtensibleBase>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Whether to check for deletion protection when the resource is deleted.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtectionCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck\"}", isOptional: true)]
        protected virtual DeletionProtectionCheck? DeletionProtectionCheck
        {
            // Null means the check was not set; the options default it to false.
            get => GetInstanceProperty<DeletionProtectionCheck?>();
            set => SetInstanceProperty(value);
        }
    }
}
