using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.GreengrassV2;
using Amazon.CDK.Interfaces.GreengrassV2;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.GreengrassV2
{
    /// <summary>Specifies a deployment to a Greengrass core device or group.</summary>
    /// <remarks>
    /// IoT Greengrass version 2 is available as a major version update to Amazon Web Services IoT Greengrass.
    /// </remarks>
    [JsiiClass(typeof(CfnDeployment), "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeploymentProps\"}}]")]
    public class CfnDeployment : CfnResource, IInspectable, IDeploymentRef, ITaggable
    {
        /// <summary>
        /// Create a new `BELLATIA::GreengrassV2::Deployment`.
        /// </summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnDeployment(Constructs.Construct scope, string id, ICfnDeploymentProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This builds the argument bundle before the base constructor runs, since a constructor
        /// initializer can only call static code.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDeploymentProps props)
        {
            // The argument order must match the constructor signature declared in the JsiiClass
            // attribute (scope, id, props), because the runtime passes these values by position to
            // the JavaScript constructor.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an object that already exists on the
        /// JavaScript side, for example one returned from FromDeploymentId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeployment(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to pass their own prepared arguments straight to the
        /// base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeployment(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Checks whether the given object is a CfnDeployment.
        /// </summary>
        /// <param name="x">Any object.</param>
        /// <returns>`true` if `x` is an object created from this class.</returns>
        [JsiiMethod(name: "isCfnDeployment", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnDeployment(object? x)
        {
            // The check runs on the JavaScript side, so it identifies instances created there as
            // well as .NET-created ones.
            return InvokeStaticMethod<bool>(typeof(CfnDeployment), new []{typeof(object)}, new []{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // This passes the inspector to the JavaScript implementation, which adds this
            // resource's attributes to it.
            InvokeInstanceVoidMethod(new []{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Engine hook: it turns the property map into the shape written to the template. The
        /// result is never null, as the null-forgiving operator asserts.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The parameter type array must line up with the JsiiMethod signature so the correct
            // overload is chosen.
            return InvokeInstanceMethod<IDictionary<string, object>>(new []{typeof(IDictionary<string, object>)}, new object?[]{props})!;
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="IDeploymentRef"/> class from a deployment ID.
        /// </summary>
        /// <param name="scope">Construct scope.</param>
        /// <param name="id">Construct ID.</param>
        /// <param name="deploymentId">deployment id.</param>
        /// <returns>a Construct which implements `IDeploymentRef`.</returns>
        [JsiiMethod(name: "fromDeploymentId", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_greengrassv2.IDeploymentRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"deploymentId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IDeploymentRef FromDeploymentId(Constructs.Construct scope, string id, string deploymentId)
        {
            // The returned reference wraps only the given ID. No new deployment is defined, and
            // nothing checks that one exists.
            return InvokeStaticMethod<IDeploymentRef>(typeof(CfnDeployment), new []{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, deploymentId});
        }

        /// <summary>Returns the resource's ARN from an instance of the DeploymentRef interface.</summary>
        /// <param name="resource">- an instance of the `IDeploymentRef` interface.</param>
        /// <returns>the Amazon Resource Name (ARN) of the resource.</returns>
        [JsiiMethod(name: "arnForDeployment", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_greengrassv2.IDeploymentRef\"}}]")]
        public static string ArnForDeployment(IDeploymentRef resource)
        {
            // The ARN is built by the engine and may be an unresolved token until synthesis.
            return InvokeStaticMethod<string>(typeof(CfnDeployment), new []{typeof(IDeploymentRef)}, new object?[]{resource});
        }

        /// <summary>The ID of the deployment.</summary>
        [JsiiProperty(name: "attrDeploymentId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrDeploymentId
        {
            // This value is a token until deployment, so it cannot be parsed or compared as a
            // literal string at synthesis time.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The engine reads this map to render properties. It reflects the current values of the
        /// settable properties.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <remarks>External Resource References: https://docs.bellatia.amazon.com/cdk/v2/guide/resources.html#resources_external.</remarks>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_greengrassv2.DeploymentReference\"}")]
        public virtual IDeploymentReference DeploymentRef
        {
            // The reference is provided so that other resources can point at this deployment
            // without depending on the concrete class.
            get => GetInstanceProperty<IDeploymentReference>()!;
        }

        /// <summary>
        /// The list of key-value pairs that are associated with the deployment.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Tags set through this manager are merged by the engine with TagsRaw when the
            // template is rendered.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>The thing group or IoT thing to deploy to.</summary>
        [JsiiProperty(name: "targetArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string TargetArn
        {
            // TargetArn is required, so the getter asserts that the value is not null.
            get => GetInstanceProperty<string>()!;
            // No type check is needed here because the property is a plain string. The
            // null-forgiving operator only silences the compiler.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The components to deploy.</summary>
        /// <remarks>This is a mapping of component names to component fragments.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "components", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentDeploymentSpecificationProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        public virtual object? Components
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Type checks run only when the jsii runtime has runtime type checking switched
                // on. A token that implements IResolvable skips the per-entry walk, because its
                // real content is known only once it is resolved.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // A plain map is checked entry by entry. An entry passes if it is a token,
                    // implements IComponentDeploymentSpecificationProperty, or is an
                    // AnonymousObject handed back from the JavaScript side. Anything else,
                    // including a null entry, throws. An empty map passes.
                    if (value is IDictionary<string, object> map)
                    {
                        foreach (var entry in map)
                        {
                            var item = entry.Value;
                            if (!(item is IResolvable) && !(item is IComponentDeploymentSpecificationProperty) && !(item is AnonymousObject))
                            {
                                // The message names the offending key, for example
                                // value["com.example.Hello"], so a caller can find the bad
                                // component among many.
                                throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(IComponentDeploymentSpecificationProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is stored on the JavaScript object, not in a .NET field, so the getter
                // always returns what the definition engine holds.
                SetInstanceProperty(value!);
            }
        }

        /// <summary>The name of the deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? DeploymentName
        {
            get => GetInstanceProperty<string?>();
            // Assigning null clears the optional name on the JavaScript side.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The deployment configuration that specifies how deployments affect the core device's components and how Greengrass validates a deployment before use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentPolicies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentPoliciesProperty\"}]}}", isOptional: true)]
        public virtual object? DeploymentPolicies
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // The same four-way rule applies to every optional union setter: a token, the
                // typed interface, an AnonymousObject or null is accepted, and anything else
                // throws ArgumentException when runtime checks are on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IDeploymentPoliciesProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IDeploymentPoliciesProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty(value!);
            }
        }

        /// <summary>The job configuration to use when the deployment has a job as its target, which defines how the job runs on a device.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "iotJobConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentIoTJobConfigurationProperty\"}]}}", isOptional: true)]
        public virtual object? IotJobConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // The job configuration is checked only by its outer type here. Its nested abort,
                // rollout and timeout parts are checked in their own setters when the typed class
                // is built.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IDeploymentIoTJobConfigurationProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IDeploymentIoTJobConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty(value!);
            }
        }

        /// <summary>The ARN of the parent deployment's target to revise.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parentTargetArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? ParentTargetArn
        {
            get => GetInstanceProperty<string?>();
            // The same clearing rule applies to ParentTargetArn: assigning null removes it.
            set => SetInstanceProperty(value!);
        }

        /// <summary>
        /// Raw key-value tags to attach to the deployment.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, string>? TagsRaw
        {
            get => GetInstanceProperty<IDictionary<string, string>?>();
            // This is a plain string map, so it is passed through without element checks.
            set => SetInstanceProperty(value!);
        }

        /// <summary>
        /// The value is read once, when the type is first initialized, and is a fixed type name
        /// such as BELLATIA::GreengrassV2::Deployment.
        /// </summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnDeployment))!;

        /// <summary>Contains configuration update options for a Greengrass core device component.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-componentconfigurationupdate.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentConfigurationUpdateProperty")]
        public class ComponentConfigurationUpdateProperty : IComponentConfigurationUpdateProperty
        {
            /// <summary>A serialized JSON object that contains key-value pairs to merge into the component's configuration on the core device.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "merge", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Merge { get; set; }

            /// <summary>A list of strings that contains the specific keys in the component's configuration on the core device to reset to their default values.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "reset", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Reset { get; set; }
        }

        /// <summary>Contains information about a component to deploy.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-componentdeploymentspecification.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentDeploymentSpecificationProperty")]
        public class ComponentDeploymentSpecificationProperty : IComponentDeploymentSpecificationProperty
        {
            /// <summary>The version of the component that IoT Greengrass version 2 deploys.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "componentVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ComponentVersion { get; set; }

            /// <summary>The configuration update to apply to a component before Greengrass deploys the component on the core device.</summary>
            /// <remarks>The BELLATIA IoT Greengrass Core software applies the configuration update over the component's default configuration.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "configurationUpdate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentConfigurationUpdateProperty\"}]}}", isOptional: true)]
            public object? ConfigurationUpdate
            {
                // The getter returns exactly what the setter stored, with no copy.
                get => _configurationUpdate;
                set
                {
                    // This setter keeps the value in a local field, not on a JavaScript object.
                    // Property classes are plain .NET values that are marshalled by value when
                    // they are passed across.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IComponentConfigurationUpdateProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IComponentConfigurationUpdateProperty).FullName}; received {value.GetType().FullName}", "value");
                    _configurationUpdate = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _configurationUpdate;

            /// <summary>Specifies parameters for executing the component's lifecycle commands.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "runWith", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentRunWithProperty\"}]}}", isOptional: true)]
            public object? RunWith
            {
                get => _runWith;
                set
                {
                    // The same rule applies as for ConfigurationUpdate: the value must be null, a
                    // token, an IComponentRunWithProperty or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IComponentRunWithProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IComponentRunWithProperty).FullName}; received {value.GetType().FullName}", "value");
                    _runWith = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _runWith;
        }

        /// <summary>Contains parameters for executing a component's lifecycle commands.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-componentrunwith.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentRunWithProperty")]
        public class ComponentRunWithProperty : IComponentRunWithProperty
        {
            /// <summary>The POSIX user and, optionally, group to use to run this component on Linux core devices.</summary>
            /// <remarks>You can specify a user name, a user and group separated by a colon ( `:` ), or a user ID and group ID separated by a colon ( `:` ). This policy updates the process options for the destination component. If you don't specify this value, then the deployment uses the Linux user and group from the component's configuration. This value must match the pattern `^[a-zA-Z0-9][a-zA-Z0-9_-]*[$]?(:[a-zA-Z0-9][a-zA-Z0-9_-]*)?$`.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "posixUser", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PosixUser { get; set; }

            /// <summary>The system resource limits to apply to this component's process when it runs on the destination device.</summary>
            /// <remarks>This setting applies to all lifecycle steps for this component. This setting affects software processes, and doesn't affect firmware or other hardware. By default, IoT Greengrass version 2 sets these limits on Nucleus components. You can update these limits by updating the component configuration where you deploy Nucleus.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "systemResourceLimits", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.SystemResourceLimitsProperty\"}]}}", isOptional: true)]
            public object? SystemResourceLimits
            {
                get => _systemResourceLimits;
                set
                {
                    // A resource-limit token is allowed, so limits computed at synthesis time are
                    // not checked here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is ISystemResourceLimitsProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISystemResourceLimitsProperty).FullName}; received {value.GetType().FullName}", "value");
                    _systemResourceLimits = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _systemResourceLimits;

            /// <summary>The Windows user to use to run this component on Windows core devices.</summary>
            /// <remarks>The user must exist on each Windows core device, and its name and password must be stored in BELLATIA Secrets Manager . This policy updates the process options for the destination component . If you don't specify this value, then the deployment uses the Windows user from the component's configuration. This value must match the pattern `^[^\\/:*?\"&amp;lt;&amp;gt;|]{0,20}$`.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "windowsUser", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? WindowsUser { get; set; }
        }

        /// <summary>Contains information about a deployment update timeout.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentcomponentupdatepolicy.html </see>
        [JsiiInterface(nativeType: typeof(IDeploymentComponentUpdatePolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentComponentUpdatePolicyProperty")]
        public interface IDeploymentComponentUpdatePolicyProperty
        {
            /// <summary>You can specify one of the following actions, or specify NONE .</summary>
            [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            string? Action
            {
                get => default;
            }

            /// <summary>The amount of time in seconds that a component can take to update before the deployment times out.</summary>
            /// <remarks>The default value is 60 seconds. Each component must use this timeout when you perform the following steps: - Notify components that an update is ready. - Wait for all components to confirm that they are ready to update. - Notify components to close in preparation for an update. - Wait for all components to confirm that they're ready to update or the timeout expires. This value must be between 60 and 3600 inclusive.</remarks>
            [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? TimeoutInSeconds
            {
                // This default member exists only so that .NET implementers may omit the property.
                // Objects that come from the JavaScript side are read through _Proxy instead.
                get => default;
            }

            /// <summary>
            /// The runtime creates this proxy when a JavaScript object crosses over as this
            /// interface. Each getter reads the live JavaScript value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IDeploymentComponentUpdatePolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentComponentUpdatePolicyProperty")]
            internal sealed class _Proxy : DeputyBase, IDeploymentComponentUpdatePolicyProperty
            {
                /// <summary>
                /// This constructor is private because only the runtime creates proxies, by
                /// reflection, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>You can specify one of the following actions, or specify NONE .</summary>
                /// <remarks>If you don't specify this component update policy, the behavior is the same as NOTIFY_COMPONENTS . - NOTIFY_COMPONENTS - The IoT Greengrass Core software notifies components before it applies the deployment. This is the simplest method for a component to update, but you must include logic in the component to update on your own.  For information about how to configure this notification, see Create deployments in the BELLATIA IoT Greengrass V2 Developer Guide and the [subscribe-to-component-updates](https://docs.bellatia.amazon.com/greengrass/v2/developerguide/ipc-component-lifecycle.html#ipc-operation-subscribetocomponentupdates) operation. - SKIP_NOTIFY_COMPONENTS - The IoT Greengrass Core software doesn't notify components before it applies the deployment. Choose this action if you don't want components to manage their own update, or if your component doesn't support update notifications.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Action
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// The value is null when it is unset. The documented range is 60 to 3600 seconds,
                /// and it is not checked in .NET.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? TimeoutInSeconds
                {
                    // A JavaScript number arrives as a double, so whole seconds come back as
                    // values such as 60.0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Contains a component's deployment update policy.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentcomponentupdatepolicy.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentComponentUpdatePolicyProperty")]
        public class DeploymentComponentUpdatePolicyProperty : IDeploymentComponentUpdatePolicyProperty
        {
            /// <summary>You can specify one of the following actions, or specify NONE .</summary>
            /// <remarks>If you don't specify this component update policy, the behavior is the same as NOTIFY_COMPONENTS . - NOTIFY_COMPONENTS - The IoT Greengrass Core software notifies components before it applies the deployment. This is the simplest method for a component to update, but you must include logic in the component to update on your own.  For information about how to configure this notification, see Create deployments in the BELLATIA IoT Greengrass V2 Developer Guide and the [subscribe-to-component-updates](https://docs.bellatia.amazon.com/greengrass/v2/developerguide/ipc-component-lifecycle.html#ipc-operation-subscribetocomponentupdates) operation. - SKIP_NOTIFY_COMPONENTS - The IoT Greengrass Core software doesn't notify components before it applies the deployment. Choose this action if you don't want components to manage their own update, or if your component doesn't support update notifications.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Action { get; set; }

            /// <summary>The amount of time in seconds that a component can take to update before the deployment times out.</summary>
            /// <remarks>The default value is 60 seconds. Each component must use this timeout when you perform the following steps: - Notify components that an update is ready. - Wait for all components to confirm that they are ready to update. - Notify components to close in preparation for an update. - Wait for all components to confirm that they're ready to update or the timeout expires. This value must be between 60 and 3600 inclusive.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? TimeoutInSeconds { get; set; }
        }

        /// <summary>Contains information about a deployment's validity timeout.</summary>
        /// <remarks>Each component has its own timeout. This timeout is different from the overall validity timeout.</remarks>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentconfigurationvalidationpolicy.html </see>
        [JsiiInterface(nativeType: typeof(IDeploymentConfigurationValidationPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentConfigurationValidationPolicyProperty")]
        public interface IDeploymentConfigurationValidationPolicyProperty
        {
            /// <summary>The amount of time in seconds that a component can take to report whether it's healthy with its new configuration.</summary>
            /// <remarks>The default value is 30 seconds. During this timeout period, each component must report its own health status to the BELLATIA IoT Greengrass Core software when it's processing the new configuration.</remarks>
            [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? TimeoutInSeconds
            {
                // This default returns null for implementers that leave the property out. The
                // service then applies its 30-second default.
                get => default;
            }

            /// <summary>
            /// This proxy exposes the JavaScript-side validation policy as this interface.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IDeploymentConfigurationValidationPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentConfigurationValidationPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, IDeploymentConfigurationValidationPolicyProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The value is null when it is unset.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? TimeoutInSeconds
                {
                    // The value is read from the JavaScript object on every access and is not
                    // cached.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Contains a deployment's validity timeout.</summary>
        /// <remarks>Each component has its own timeout. This timeout is different from the overall validity timeout.</remarks>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentconfigurationvalidationpolicy.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentConfigurationValidationPolicyProperty")]
        public class DeploymentConfigurationValidationPolicyProperty : IDeploymentConfigurationValidationPolicyProperty
        {
            /// <summary>The amount of time in seconds that a component can take to report whether it's healthy with its new configuration.</summary>
            /// <remarks>The default value is 30 seconds. During this timeout period, each component must report its own health status to the BELLATIA IoT Greengrass Core software when it's processing the new configuration.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? TimeoutInSeconds { get; set; }
        }

        /// <summary>Contains job configuration information for a deployment.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentiotjobconfiguration.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentIoTJobConfigurationProperty")]
        public class DeploymentIoTJobConfigurationProperty : IDeploymentIoTJobConfigurationProperty
        {
            /// <summary>The stop configuration for the job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "abortConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortConfigProperty\"}]}}", isOptional: true)]
            public object? AbortConfig
            {
                get => _abortConfig;
                set
                {
                    // The value must be null, a token, an IIoTJobAbortConfigProperty or an
                    // AnonymousObject. The criteria list inside it has its own element check.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IIoTJobAbortConfigProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IIoTJobAbortConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    _abortConfig = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _abortConfig;

            /// <summary>The job rollout configuration for the job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "jobExecutionsRolloutConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExecutionsRolloutConfigProperty\"}]}}", isOptional: true)]
            public object? JobExecutionsRolloutConfig
            {
                get => _jobExecutionsRolloutConfig;
                set
                {
                    // The value must be null, a token, an IIoTJobExecutionsRolloutConfigProperty
                    // or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IIoTJobExecutionsRolloutConfigProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IIoTJobExecutionsRolloutConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    _jobExecutionsRolloutConfig = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _jobExecutionsRolloutConfig;

            /// <summary>The timeout configuration for the job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobTimeoutConfigProperty\"}]}}", isOptional: true)]
            public object? TimeoutConfig
            {
                get => _timeoutConfig;
                set
                {
                    // The value must be null, a token, an IIoTJobTimeoutConfigProperty or an
                    // AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IIoTJobTimeoutConfigProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IIoTJobTimeoutConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    _timeoutConfig = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _timeoutConfig;
        }

        /// <summary>Contains policies that define how IoT Greengrass version 2 deploys a component to a core device.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentpolicies.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentPoliciesProperty")]
        public class DeploymentPoliciesProperty : IDeploymentPoliciesProperty
        {
            /// <summary>The component update policy for the configuration deployment.</summary>
            /// <remarks>This policy defines when it's safe to deploy the configuration to devices.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "componentUpdatePolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentComponentUpdatePolicyProperty\"}]}}", isOptional: true)]
            public object? ComponentUpdatePolicy
            {
                get => _componentUpdatePolicy;
                set
                {
                    // The value must be null, a token, an IDeploymentComponentUpdatePolicyProperty
                    // or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IDeploymentComponentUpdatePolicyProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IDeploymentComponentUpdatePolicyProperty).FullName}; received {value.GetType().FullName}", "value");
                    _componentUpdatePolicy = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _componentUpdatePolicy;

            /// <summary>The configuration validation policy for the configuration deployment To support shared responsibility, IoT Greengrass version 2 defines default behavior when the configuration deployment is deployed to each core device.</summary>
            /// <remarks>When deploying a specific component's configuration, definitions from this policy can override the default behavior.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "configurationValidationPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentConfigurationValidationPolicyProperty\"}]}}", isOptional: true)]
            public object? ConfigurationValidationPolicy
            {
                get => _configurationValidationPolicy;
                set
                {
                    // The value must be null, a token, an
                    // IDeploymentConfigurationValidationPolicyProperty or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IDeploymentConfigurationValidationPolicyProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IDeploymentConfigurationValidationPolicyProperty).FullName}; received {value.GetType().FullName}", "value");
                    _configurationValidationPolicy = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _configurationValidationPolicy;

            /// <summary>The failure handling policy if the configuration deployment fails.</summary>
            /// <remarks>`ROLLBACK`: Roll back the deployment to its previous version. This is the default value. `DO_NOTHING`: Do nothing and leave the deployment in a failed state, so that you can debug and resolve issues on the core device.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "failureHandlingPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FailureHandlingPolicy { get; set; }
        }

        /// <summary>Contains criteria to stop a job and cancel its deployments.</summary>
        /// <remarks>You can abort a deployment only if it has a job as its target.</remarks>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobabortconfig.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortConfigProperty")]
        public class IoTJobAbortConfigProperty : IIoTJobAbortConfigProperty
        {
            /// <summary>The list of criteria that define when to stop a job.</summary>
            [JsiiProperty(name: "criteriaList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortCriteriaProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object CriteriaList
            {
                get => _criteriaList;
                set
                {
                    // Unlike the optional properties, this check has no null exemption. With type
                    // checking on, a null CriteriaList falls through to the else branch and
                    // throws, because the list is required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is AnonymousObject))
                    {
                        // Only a CLR object[] is walked element by element. A List<T> or another
                        // collection type is rejected even if every element would be valid.
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                var item = items[index];
                                // Each element must be a token, an IIoTJobAbortCriteriaProperty,
                                // or an AnonymousObject. A null element throws, and the message
                                // reports its index, for example value[2].
                                if (!(item is IResolvable) && !(item is IIoTJobAbortCriteriaProperty) && !(item is AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IIoTJobAbortCriteriaProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else
                        {
                            // The message lists object[] and not the element type, because the
                            // value was rejected at the container level.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                        }
                    }
                    // This assignment runs whether or not checks ran, so with type checking off
                    // any value is kept, including null.
                    _criteriaList = value;
                }
            }

            /// <summary>
            /// This field is non-nullable but has no initializer, so it stays null until
            /// CriteriaList is set.
            /// </summary>
            private object _criteriaList;
        }

        /// <summary>Contains criteria that define when and how to cancel a job.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobabortcriteria.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortCriteriaProperty")]
        public class IoTJobAbortCriteriaProperty : IIoTJobAbortCriteriaProperty
        {
            /// <summary>The action to perform when the criteria are met.</summary>
            [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
            public string Action { get; set; }

            /// <summary>The type of job deployment failure that can cancel a job.</summary>
            [JsiiProperty(name: "failureType", typeJson: "{\"primitive\":\"string\"}")]
            public string FailureType { get; set; }

            /// <summary>The minimum number of things that receive the configuration before the job can cancel.</summary>
            /// <remarks>If you don't specify a value for this property, then the job uses the value of the `threshold Percentage` property.</remarks>
            [JsiiProperty(name: "minNumberOfExecutedThings", typeJson: "{\"primitive\":\"number\"}")]
            public double MinNumberOfExecutedThings { get; set; }

            /// <summary>The minimum percentage of devices that receive the configuration before the job can cancel.</summary>
            /// <remarks>If you specify values for both this and `min NumberOf Executed Things` , the job uses only the `min NumberOf Executed Things` value.</remarks>
            [JsiiProperty(name: "thresholdPercentage", typeJson: "{\"primitive\":\"number\"}")]
            public double ThresholdPercentage { get; set; }
        }

        /// <summary>Contains job rollout configuration information for a job.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobexecutionsrolloutconfig.html </see>
        [JsiiInterface(nativeType: typeof(IIoTJobExecutionsRolloutConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExecutionsRolloutConfigProperty")]
        public interface IIoTJobExecutionsRolloutConfigProperty
        {
            /// <summary>The rate at which pending job notifications increase per minute .. This object contains fields that configure the rate at which the job increases the maximum notification rate.</summary>
            [JsiiProperty(name: "exponentialRate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExponentialRolloutRateProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? ExponentialRate
            {
                get => default;
            }

            /// <summary>The maximum number of devices that receive a pending job notification, per minute.</summary>
            /// <remarks>Omit this property to use the default maximum rate of 1,000 notifications per second.</remarks>
            [JsiiProperty(name: "maximumPerMinute", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? MaximumPerMinute
            {
                // This default returns null, which the service treats as "use its own default
                // rate".
                get => default;
            }

            /// <summary>
            /// This proxy exposes the JavaScript-side rollout configuration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IIoTJobExecutionsRolloutConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExecutionsRolloutConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IIoTJobExecutionsRolloutConfigProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The rate at which pending job notifications increase per minute .. This object contains fields that configure the rate at which the job increases the maximum notification rate.</summary>
                /// <remarks>You can use this object to gradually increase the rate that job notifications are sent to devices when you deploy large jobs.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "exponentialRate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExponentialRolloutRateProperty\"}]}}", isOptional: true)]
                public object? ExponentialRate
                {
                    // The value may be a token or an AnonymousObject rather than a typed rate
                    // object.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The maximum number of devices that receive a pending job notification, per minute.</summary>
                /// <remarks>Omit this property to use the default maximum rate of 1,000 notifications per second.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "maximumPerMinute", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? MaximumPerMinute
                {
                    // The value is read live from the JavaScript object.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Contains job rollout configuration information for a job.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobexecutionsrolloutconfig.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExecutionsRolloutConfigProperty")]
        public class IoTJobExecutionsRolloutConfigProperty : IIoTJobExecutionsRolloutConfigProperty
        {
            /// <summary>The rate at which pending job notifications increase per minute .. This object contains fields that configure the rate at which the job increases the maximum notification rate.</summary>
            /// <remarks>You can use this object to gradually increase the rate that job notifications are sent to devices when you deploy large jobs.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "exponentialRate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExponentialRolloutRateProperty\"}]}}", isOptional: true)]
            public object? ExponentialRate
            {
                get => _exponentialRate;
                set
                {
                    // The value must be null, a token, an IIoTJobExponentialRolloutRateProperty or
                    // an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && (!(value is IResolvable)) && (!(value is IIoTJobExponentialRolloutRateProperty)) && (!(value is AnonymousObject)) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IIoTJobExponentialRolloutRateProperty).FullName}; received {value.GetType().FullName}", "value");
                    _exponentialRate = value;
                }
            }

            /// <summary>
            /// The field holds null until the property is set.
            /// </summary>
            private object? _exponentialRate;

            /// <summary>The maximum number of devices that receive a pending job notification, per minute.</summary>
            /// <remarks>Omit this property to use the default maximum rate of 1,000 notifications per second.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maximumPerMinute", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaximumPerMinute { get; set; }
        }

        /// <summary>Contains settings for an exponential rate configuration.</summary>
        /// <remarks>IoT Greengrass version 2 sends job notifications with an exponentially increasing rate when you deploy jobs to large fleets of core devices.</remarks>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobexponentialrolloutrate.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExponentialRolloutRateProperty")]
        public class IoTJobExponentialRolloutRateProperty : IIoTJobExponentialRolloutRateProperty
        {
            /// <summary>The minimum number of devices that receive a job notification in the first minute.</summary>
            [JsiiProperty(name: "baseRatePerMinute", typeJson: "{\"primitive\":\"number\"}")]
            public double BaseRatePerMinute { get; set; }

            /// <summary>The exponential factor to increase the rollout rate for the job.</summary>
            /// <remarks>This parameter supports up to one digit after the decimal (for example, you can specify `1.5` , but not `1.55` ).</remarks>
            [JsiiProperty(name: "incrementFactor", typeJson: "{\"primitive\":\"number\"}")]
            public double IncrementFactor { get; set; }

            /// <summary>The criteria that specify when to stop the exponential increase of the job's rollout rate.</summary>
            [JsiiProperty(name: "rateIncreaseCriteria", typeJson: "{\"primitive\":\"any\"}")]
            public object RateIncreaseCriteria { get; set; }
        }

        /// <summary>Contains timeout information for job rollouts.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobtimeoutconfig.html </see>
        [JsiiInterface(nativeType: typeof(IIoTJobTimeoutConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobTimeoutConfigProperty")]
        public interface IIoTJobTimeoutConfigProperty
        {
            /// <summary>The amount of time that each device has to finish its execution of the job.</summary>
            /// <remarks>A timer starts when the job notification is sent to a device. If the job isn't complete when the timer runs out, the deployment status for that device is `TIMED_OUT` . If the job execution status is in a terminal state, then the timer expires with no change in status. The timer is reset when a device resends its job execution status, such as when you retry a failed job. The timeout interval must be between 1 minute and 30 days. The default timeout interval is 60 minutes. While it's rare, a core device might receive a job notification after the timeout interval expires in the cloud.</remarks>
            [JsiiProperty(name: "inProgressTimeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? InProgressTimeoutInMinutes
            {
                // This default returns null, which means the service default applies. The
                // documented range of 1 minute to 30 days is 1 to 43200 minutes and is not checked
                // in .NET.
                get => default;
            }

            /// <summary>
            /// This proxy exposes the JavaScript-side timeout configuration as this interface.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IIoTJobTimeoutConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobTimeoutConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IIoTJobTimeoutConfigProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The value is null when it is unset.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "inProgressTimeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? InProgressTimeoutInMinutes
                {
                    // The value is read live from the JavaScript object.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Contains timeout information for job rollouts.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobtimeoutconfig.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobTimeoutConfigProperty")]
        public class IoTJobTimeoutConfigProperty : IIoTJobTimeoutConfigProperty
        {
            /// <summary>The amount of time that each device has to finish its execution of the job.</summary>
            /// <remarks>A timer starts when the job notification is sent to a device. If the job isn't complete when the timer runs out, the deployment status for that device is `TIMED_OUT` . If the job execution status is in a terminal state, then the timer expires with no change in status. The timer is reset when a device resends its job execution status, such as when you retry a failed job. The timeout interval must be between 1 minute and 30 days. The default timeout interval is 60 minutes. While it's rare, a core device might receive a job notification after the timeout interval expires in the cloud.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inProgressTimeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? InProgressTimeoutInMinutes { get; set; }
        }

        /// <summary>Contains system resource limit options for components.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-systemresourcelimits.html </see>
        [JsiiInterface(nativeType: typeof(ISystemResourceLimitsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.SystemResourceLimitsProperty")]
        public interface ISystemResourceLimitsProperty
        {
            /// <summary>The maximum amount of CPU time that a component's processes can use on the core device.</summary>
            /// <remarks>A core device's total CPU time is equivalent to the device's number of CPU cores. For example, on a core device with 4 CPU cores, you can set this value to `2` , which indicates 50% usage of each CPU core.</remarks>
            [JsiiProperty(name: "cpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? Cpus
            {
                // The value is null when it is unset. Fractions are meaningful: on 4 cores, a
                // value of 2 means half of the total CPU time.
                get => default;
            }

            /// <summary>The maximum amount of RAM in kilobytes that the component's processes can use on the core device.</summary>
            /// <remarks>On Linux core devices, each component that has memory limits configured acts as a memory control group . In this case, several memory measures apply in addition to this memory limit. For more information, see Understanding component memory and CPU limits in the <i>BELLATIA IoT Greengrass V2 Developer Guide</i> .</remarks>
            [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? Memory
            {
                // The value is null when it is unset. The unit is kilobytes, so 1048576 means 1
                // GiB.
                get => default;
            }

            /// <summary>
            /// This proxy exposes JavaScript-side resource limits as this interface.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(ISystemResourceLimitsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.SystemResourceLimitsProperty")]
            internal sealed class _Proxy : DeputyBase, ISystemResourceLimitsProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The value is read live, and null means no limit was set.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "cpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? Cpus
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>
                /// The value is read live, and null means no limit was set.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? Memory
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Contains system resource limit options for components.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-systemresourcelimits.html </see>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.SystemResourceLimitsProperty")]
        public class SystemResourceLimitsProperty : ISystemResourceLimitsProperty
        {
            /// <summary>The maximum amount of CPU time that a component's processes can use on the core device.</summary>
            /// <remarks>A core device's total CPU time is equivalent to the device's number of CPU cores. For example, on a core device with 4 CPU cores, you can set this value to `2` , which indicates 50% usage of each CPU core.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Cpus { get; set; }

            /// <summary>The maximum amount of RAM in kilobytes that the component's processes can use on the core device.</summary>
            /// <remarks>On Linux core devices, each component that has memory limits configured acts as a memory control group . In this case, several memory measures apply in addition to this memory limit. For more information, see Understanding component memory and CPU limits in the <i>BELLATIA IoT Greengrass V2 Developer Guide</i> .</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Memory { get; set; }
        }

        /// <summary>Contains configuration update options for a Greengrass core device component.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-componentconfigurationupdate.html </see>
        [JsiiInterface(nativeType: typeof(IComponentConfigurationUpdateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentConfigurationUpdateProperty")]
        public interface IComponentConfigurationUpdateProperty
        {
            /// <summary>
            /// This proxy reads Merge and Reset from the JavaScript object. Merge is a JSON string
            /// and is passed through unparsed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IComponentConfigurationUpdateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentConfigurationUpdateProperty")]
            internal sealed class _Proxy : DeputyBase, IComponentConfigurationUpdateProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A serialized JSON object that contains key-value pairs to merge into the component's configuration on the core device.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "merge", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Merge
                {
                    // The JSON text is not validated in .NET.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>A list of strings that contains the specific keys in the component's configuration on the core device to reset to their default values.</summary>
                /// <remarks>You can reset nested keys by specifying a [JSON pointer](https://datatracker.ietf.org/doc/html/rfc6901) , for example `/path/to/key` , to a key in your configuration's JSON object.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "reset", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? Reset
                {
                    // This returns a fresh array read from the JavaScript side. It is null when
                    // unset, and an empty array means no keys to reset.
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <summary>Contains information about a component deployment on an BELLATIA IoT Greengrass version 2 core device, which is an BELLATIA IoT thing that represents your device in the cloud.</summary>
        /// <remarks>A *component deployment* is a set of components and the component configurations that you want to deploy to a device. When you define a deployment for a device, this deployment overwrites the software on the device to run the components in your deployment. You can configure how IoT Greengrass deploys a component to a device. If your device is offline when you create a deployment for the device, then the deployment takes effect when the device next connects to BELLATIA IoT Greengrass . To manage the deployment of software to sets of devices, deploy to the thing group that contains all of the target devices. For more information, see Create deployments in the *BELLATIA IoT Greengrass V2 Developer Guide* .</remarks>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-componentdeploymentspecification.html </see>
        [JsiiInterface(nativeType: typeof(IComponentDeploymentSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentDeploymentSpecificationProperty")]
        public interface IComponentDeploymentSpecificationProperty
        {
            /// <summary>
            /// This proxy reads a component specification handed over from the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IComponentDeploymentSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentDeploymentSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, IComponentDeploymentSpecificationProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The version of the component that IoT Greengrass version 2 deploys.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "componentVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ComponentVersion
                {
                    // The version string is passed through unchanged, and null means it is unset.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The configuration update to apply to a component before Greengrass deploys the component on the core device.</summary>
                /// <remarks>The BELLATIA IoT Greengrass Core software applies the configuration update over the component's default configuration.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "configurationUpdate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentConfigurationUpdateProperty\"}]}}", isOptional: true)]
                public object? ConfigurationUpdate
                {
                    // The value may be a token, a typed update or an AnonymousObject.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies parameters for executing the component's lifecycle commands.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "runWith", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentRunWithProperty\"}]}}", isOptional: true)]
                public object? RunWith
                {
                    // The value may be a token, a typed run-with value or an AnonymousObject.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Contains parameters for executing a component's lifecycle commands.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-componentrunwith.html </see>
        [JsiiInterface(nativeType: typeof(IComponentRunWithProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentRunWithProperty")]
        public interface IComponentRunWithProperty
        {
            /// <summary>
            /// This proxy reads run-with settings from the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IComponentRunWithProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.ComponentRunWithProperty")]
            internal sealed class _Proxy : DeputyBase, IComponentRunWithProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The POSIX user and, optionally, group to use to run this component on Linux core devices.</summary>
                /// <remarks>You can specify a user name, a user and group separated by a colon ( `:` ), or a user ID and group ID separated by a colon ( `:` ). This policy updates the process options for the destination component. If you don't specify this value, then the deployment uses the Linux user and group from the component's configuration. This value must match the pattern `^[a-zA-Z0-9][a-zA-Z0-9_-]*[$]?(:[a-zA-Z0-9][a-zA-Z0-9_-]*)?$`.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "posixUser", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? PosixUser
                {
                    // The documented user-name pattern is not checked in .NET.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The system resource limits to apply to this component's process when it runs on the destination device.</summary>
                /// <remarks>This setting applies to all lifecycle steps for this component. This setting affects software processes, and doesn't affect firmware or other hardware. By default, IoT Greengrass version 2 sets these limits on Nucleus components. You can update these limits by updating the component configuration where you deploy Nucleus.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "systemResourceLimits", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.SystemResourceLimitsProperty\"}]}}", isOptional: true)]
                public object? SystemResourceLimits
                {
                    // The value may be a token, typed limits or an AnonymousObject.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The Windows user to use to run this component on Windows core devices.</summary>
                /// <remarks>The user must exist on each Windows core device, and its name and password must be stored in BELLATIA Secrets Manager . This policy updates the process options for the destination component . If you don't specify this value, then the deployment uses the Windows user from the component's configuration. This value must match the pattern `^[^\\/:*?\"&amp;lt;&amp;gt;|]{0,20}$`.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "windowsUser", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? WindowsUser
                {
                    // The documented 20-character limit is not checked in .NET.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Contains job configuration information for a deployment.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentiotjobconfiguration.html </see>
        [JsiiInterface(nativeType: typeof(IDeploymentIoTJobConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentIoTJobConfigurationProperty")]
        public interface IDeploymentIoTJobConfigurationProperty
        {
            /// <summary>
            /// This proxy reads the job configuration from the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IDeploymentIoTJobConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentIoTJobConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IDeploymentIoTJobConfigurationProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The stop configuration for the job.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "abortConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortConfigProperty\"}]}}", isOptional: true)]
                public object? AbortConfig
                {
                    // The value may be a token, and null means no abort rules apply.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The job rollout configuration for the job.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "jobExecutionsRolloutConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExecutionsRolloutConfigProperty\"}]}}", isOptional: true)]
                public object? JobExecutionsRolloutConfig
                {
                    // The value may be a token, and null means the default rollout applies.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The timeout configuration for the job.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "timeoutConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobTimeoutConfigProperty\"}]}}", isOptional: true)]
                public object? TimeoutConfig
                {
                    // The value may be a token, and null means the default timeout applies.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Contains policies that define how IoT Greengrass version 2 deploys a component to a core device.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-deploymentpolicies.html </see>
        [JsiiInterface(nativeType: typeof(IDeploymentPoliciesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentPoliciesProperty")]
        public interface IDeploymentPoliciesProperty
        {
            /// <summary>
            /// This proxy reads deployment policies from the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IDeploymentPoliciesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentPoliciesProperty")]
            internal sealed class _Proxy : DeputyBase, IDeploymentPoliciesProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The component update policy for the configuration deployment.</summary>
                /// <remarks>This policy defines when it's safe to deploy the configuration to devices.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "componentUpdatePolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentComponentUpdatePolicyProperty\"}]}}", isOptional: true)]
                public object? ComponentUpdatePolicy
                {
                    // The value may be a token, and null means the default update behavior
                    // applies.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The configuration validation policy for the configuration deployment To support shared responsibility, IoT Greengrass version 2 defines default behavior when the configuration deployment is deployed to each core device.</summary>
                /// <remarks>When deploying a specific component's configuration, definitions from this policy can override the default behavior.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "configurationValidationPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.DeploymentConfigurationValidationPolicyProperty\"}]}}", isOptional: true)]
                public object? ConfigurationValidationPolicy
                {
                    // The value may be a token, and null means the default validation applies.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The failure handling policy if the configuration deployment fails.</summary>
                /// <remarks>`ROLLBACK`: Roll back the deployment to its previous version. This is the default value. `DO_NOTHING`: Do nothing and leave the deployment in a failed state, so that you can debug and resolve issues on the core device.</remarks>
                [JsiiOptional]
                [JsiiProperty(name: "failureHandlingPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? FailureHandlingPolicy
                {
                    // This is a plain string such as ROLLBACK or DO_NOTHING and is passed through
                    // unchecked.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Contains criteria to stop a job and cancel its deployments.</summary>
        /// <remarks>You can abort a deployment only if it has a job as its target.</remarks>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobabortconfig.html </see>
        [JsiiInterface(nativeType: typeof(IIoTJobAbortConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortConfigProperty")]
        public interface IIoTJobAbortConfigProperty
        {
            /// <summary>
            /// This proxy reads the abort configuration from the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IIoTJobAbortConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IIoTJobAbortConfigProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The list of criteria that define when to stop a job.</summary>
                [JsiiProperty(name: "criteriaList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortCriteriaProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object CriteriaList
                {
                    // The list is required, so the getter asserts that it is not null. It may
                    // still be a token.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Contains criteria that define when and how to cancel a job.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobabortcriteria.html </see>
        [JsiiInterface(nativeType: typeof(IIoTJobAbortCriteriaProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortCriteriaProperty")]
        public interface IIoTJobAbortCriteriaProperty
        {
            /// <summary>
            /// This proxy reads one abort criterion from the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IIoTJobAbortCriteriaProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobAbortCriteriaProperty")]
            internal sealed class _Proxy : DeputyBase, IIoTJobAbortCriteriaProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The action to perform when the criteria are met.</summary>
                [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
                public string Action
                {
                    // This is a required string, so the getter asserts that it is not null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The type of job deployment failure that can cancel a job.</summary>
                [JsiiProperty(name: "failureType", typeJson: "{\"primitive\":\"string\"}")]
                public string FailureType
                {
                    // This is a required string, so the getter asserts that it is not null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The minimum number of things that receive the configuration before the job can cancel.</summary>
                /// <remarks>If you don't specify a value for this property, then the job uses the value of the `threshold Percentage` property.</remarks>
                [JsiiProperty(name: "minNumberOfExecutedThings", typeJson: "{\"primitive\":\"number\"}")]
                public double MinNumberOfExecutedThings
                {
                    // The null-forgiving operator has no effect on a non-nullable double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The minimum percentage of devices that receive the configuration before the job can cancel.</summary>
                /// <remarks>If you specify values for both this and `min NumberOf Executed Things` , the job uses only the `min NumberOf Executed Things` value.</remarks>
                [JsiiProperty(name: "thresholdPercentage", typeJson: "{\"primitive\":\"number\"}")]
                public double ThresholdPercentage
                {
                    // The value is read as a JavaScript number, for example 10.0 for ten percent.
                    get => GetInstanceProperty<double>()!;
                }
            }
        }

        /// <summary>Contains settings for an exponential rate configuration.</summary>
        /// <see>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-greengrassv2-deployment-iotjobexponentialrolloutrate.html </see>
        [JsiiInterface(nativeType: typeof(IIoTJobExponentialRolloutRateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExponentialRolloutRateProperty")]
        public interface IIoTJobExponentialRolloutRateProperty
        {
            /// <summary>
            /// This proxy reads the exponential rate settings from the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IIoTJobExponentialRolloutRateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeployment.IoTJobExponentialRolloutRateProperty")]
            internal sealed class _Proxy : DeputyBase, IIoTJobExponentialRolloutRateProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The minimum number of devices that receive a job notification in the first minute.</summary>
                [JsiiProperty(name: "baseRatePerMinute", typeJson: "{\"primitive\":\"number\"}")]
                public double BaseRatePerMinute
                {
                    // The value is read as a JavaScript number.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The exponential factor to increase the rollout rate for the job.</summary>
                /// <remarks>This parameter supports up to one digit after the decimal (for example, you can specify `1.5` , but not `1.55` ).</remarks>
                [JsiiProperty(name: "incrementFactor", typeJson: "{\"primitive\":\"number\"}")]
                public double IncrementFactor
                {
                    // A value such as 1.5 is exact as a double. The one-decimal limit is not
                    // enforced here.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The criteria that specify when to stop the exponential increase of the job's rollout rate.</summary>
                [JsiiProperty(name: "rateIncreaseCriteria", typeJson: "{\"primitive\":\"any\"}")]
                public object RateIncreaseCriteria
                {
                    // This property is typed any, so its content passes through unchecked.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
