using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <remarks>
    /// <para>An BELLATIA App Runner service is an BELLATIA resource that provides you with a containerized web application running on the BELLATIA Cloud, without requiring any prior experience with container orchestration or cloud services. BELLATIA App Runner is fast, simple, and cost-effective to use, whether you're starting from source code or a container image.</para>
    /// <para>You can create an BELLATIA App Runner service either from a container image hosted in a container registry, or from source code. You can deploy manually or enable automatic deployments. For a source code-based service, you can configure automatic integration with an GitHub repository.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnService), "bellatia-cdk-lib.bellatia_apprunner.CfnService", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnServiceProps\"}}]")]
    public class CfnService : CfnResource, IInspectable
    {
        /// <summary>
        /// The three arguments are forwarded in this order as one positional array to the runtime
        /// bridge, which builds the real resource on its side; reordering them or adding one
        /// without matching the declared parameter list in the class attribute makes construction
        /// fail.
        /// </summary>
        public CfnService(Constructs.Construct scope, string id, BELLATIA.AppRunner.ICfnServiceProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the bridge to wrap an object that already exists on the other side and arrives
        /// by reference; user code should construct through the public constructor instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnService(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass hand its own argument array to the bridge without repeating the wrapping
        /// done by the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnService(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The parameter type array must line up with the argument array so the bridge can pick
            // the right overload on the other side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Rendering happens on the bridge side; this override only forwards the map and
            // returns what comes back, so any change to how properties are rendered has to be made
            // there rather than here.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props}, "RenderProperties");
        }

        /// <remarks>
        /// <para>The CFN_RESOURCE_TYPE_NAME constant that defines the CloudFormation resource type name for this resource class.</para>
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the bridge when the type is first initialised and then cached for the
            // life of the process.
            get;
        } = GetStaticProperty<string>(typeof(CfnService), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Each attribute getter returns what the bridge hands back, which at synthesis time is
        /// typically a deferred token rather than the final value, so it should be passed on into
        /// other properties and not parsed or compared.
        /// </summary>
        [JsiiProperty("attrServiceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrServiceArn
        {
            // The null-forgiving operator reflects that the bridge always supplies this attribute;
            // a null here would surface only later as a null reference.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Same deferred-token behaviour as the other attributes: usable as a reference, not as a
        /// literal identifier.
        /// </summary>
        [JsiiProperty("attrServiceId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrServiceId
        {
            // Read through the bridge each time; no value is cached on this side.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Holds a token until deployment resolves it, so string operations on it at synthesis time
        /// act on the placeholder, not on a real address.
        /// </summary>
        [JsiiProperty("attrServiceUrl", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrServiceUrl
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Reports status only as the deployment resolves it; at synthesis time it is a reference,
        /// not a live state.
        /// </summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The Amazon Resource Name (ARN) of an App Runner automatic scaling configuration resource that you want to associate with your service.</summary>
        [JsiiProperty("autoScalingConfigurationArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional()]
        public virtual string? AutoScalingConfigurationArn
        {
            // Null means the property is left out of the rendered template, not set to an empty
            // value.
            get => GetInstanceProperty<string?>();
            // Setting null clears the value on the bridge side rather than writing an empty
            // string.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Overrides the base map the bridge uses when rendering; it is fetched fresh on every
        /// read.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// Typed as object because it accepts either the concrete encryption property or a
        /// resolvable token; any other type is rejected by the bridge, not by the compiler.
        /// </summary>
        [JsiiProperty("encryptionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.EncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional()]
        public virtual object? EncryptionConfiguration
        {
            // Returns whatever was stored, so callers must check whether they got the concrete
            // property or a token before casting.
            get => GetInstanceProperty<object?>();
            // Assigning null removes the setting; no type check happens on this side before the
            // value crosses the bridge.
            set => SetInstanceProperty(value);
        }

        /// <summary>The settings for the health check that BELLATIA App Runner performs to monitor the health of the service.</summary>
        [JsiiProperty("healthCheckConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.HealthCheckConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional()]
        public virtual object? HealthCheckConfiguration
        {
            // May come back as either the concrete health check property or a token, so a direct
            // cast can fail.
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Declared as a union of the concrete instance property and a resolvable token, hence the
        /// object type.
        /// </summary>
        [JsiiProperty("instanceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.InstanceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional()]
        public virtual object? InstanceConfiguration
        {
            // A token result cannot be inspected for its sizing at synthesis time.
            get => GetInstanceProperty<object?>();
            // Validation of the assigned shape happens on the bridge side when the value is set or
            // rendered.
            set => SetInstanceProperty(value);
        }

        /// <summary>A name for the new service.</summary>
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional()]
        public virtual string? ServiceName
        {
            // Null leaves the name for the service to choose.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The only required configuration on the resource, which is why the property is
        /// non-nullable, unlike its optional siblings.
        /// </summary>
        [JsiiProperty("sourceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object SourceConfiguration
        {
            // The null-forgiving operator holds because the constructor props require this value;
            // the result can still be a token instead of the concrete property.
            get => GetInstanceProperty<object>()!;
            // Must not be set to null, since the property is required; the compiler does not
            // prevent it through an object-typed setter.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Tags are managed through the returned manager and have no setter; replacing the manager
        /// is not possible from here.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Returns the manager owned by the resource, so changes made through it apply to this
            // resource.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Describes resources needed to authenticate access to some source repositories.</summary>
        /// <remarks>
        /// <para>You specify this information in <code>SourceConfiguration</code> .</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IAuthenticationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.AuthenticationConfigurationProperty")]
        public interface IAuthenticationConfigurationProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the IAM role that grants the App Runner service access to a source repository. It's required for ECR image repositories (but not for ECR Public repositories).</summary>
            [JsiiProperty("accessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? AccessRoleArn
            {
                // The default interface body returns null so implementers may omit optional
                // members; it does not mean the field is forbidden.
                get => null;
            }

            /// <summary>The Amazon Resource Name (ARN) of the App Runner connection to a source repository. It's required for GitHub code repositories.</summary>
            [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? ConnectionArn
            {
                // Optional on this type, though the service requires it for one kind of
                // repository, so omission is only caught at deployment.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="IAuthenticationConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAuthenticationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.AuthenticationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IAuthenticationConfigurationProperty
            {
                /// <summary>
                /// Only the bridge creates this proxy, when an object of this interface type comes
                /// back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) of the IAM role that grants the App Runner service access to a source repository. It's required for ECR image repositories (but not for ECR Public repositories).</summary>
                [JsiiOptional()]
                [JsiiProperty("accessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? AccessRoleArn
                {
                    // Each read goes through the bridge; nothing is copied into the proxy.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The Amazon Resource Name (ARN) of the App Runner connection to a source repository. It's required for GitHub code repositories.</summary>
                [JsiiOptional()]
                [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ConnectionArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Describes resources needed to authenticate access to some source repositories.</summary>
        /// <remarks>
        /// <para>You specify this information in <code>SourceConfiguration</code> .</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.AuthenticationConfigurationProperty")]
        public class AuthenticationConfigurationProperty : IAuthenticationConfigurationProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the IAM role that grants the App Runner service access to a source repository. It's required for ECR image repositories (but not for ECR Public repositories).</summary>
            [JsiiOptional()]
            [JsiiProperty("accessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? AccessRoleArn
            {
                // Plain auto-properties: values live in this object and are serialised by value
                // when passed to the bridge.
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of the App Runner connection to a source repository. It's required for GitHub code repositories.</summary>
            [JsiiOptional()]
            [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, true)]
            public string? ConnectionArn
            {
                // Left null when unset, which omits the key from the serialised value.
                get;
                set;
            }
        }

        /// <summary>Describes the configuration that BELLATIA App Runner uses to build and run an App Runner service from source code.</summary>
        [JsiiInterface(nativeType: typeof(ICodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationProperty")]
        public interface ICodeConfigurationProperty
        {
            /// <summary>The source of the App Runner configuration. Values are interpreted as follows:.</summary>
            [JsiiProperty("configurationSource", "{\"primitive\":\"string\"}", false, false)]
            string ConfigurationSource
            {
                // Required, unlike the values block, which is optional.
                get;
            }

            /// <summary>The basic configuration for building and running the App Runner service. Use it to quickly launch an App Runner service without providing a <code>apprunner.yaml</code> file in the source code repository (or ignoring the file if it exists).</summary>
            [JsiiProperty("codeConfigurationValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationValuesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? CodeConfigurationValues
            {
                // Declared as a union with a resolvable token, hence the object type.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="ICodeConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ICodeConfigurationProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The basic configuration for building and running the App Runner service. Use it to quickly launch an App Runner service without providing a <code>apprunner.yaml</code> file in the source code repository (or ignoring the file if it exists).</summary>
                [JsiiOptional()]
                [JsiiProperty("codeConfigurationValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationValuesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? CodeConfigurationValues
                {
                    // May return either the concrete values property or a token.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The source of the App Runner configuration. Values are interpreted as follows:.</summary>
                [JsiiProperty("configurationSource", "{\"primitive\":\"string\"}", false, false)]
                public string ConfigurationSource
                {
                    // The null-forgiving operator relies on this member being required in the type
                    // declared above.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Describes the configuration that BELLATIA App Runner uses to build and run an App Runner service from source code.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationProperty")]
        public class CodeConfigurationProperty : ICodeConfigurationProperty
        {
            /// <summary>The basic configuration for building and running the App Runner service. Use it to quickly launch an App Runner service without providing a <code>apprunner.yaml</code> file in the source code repository (or ignoring the file if it exists).</summary>
            [JsiiOptional()]
            [JsiiProperty("codeConfigurationValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationValuesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? CodeConfigurationValues
            {
                // Accepts the concrete values property or a token; other types are rejected only
                // when the value crosses the bridge.
                get;
                set;
            }

            /// <summary>The source of the App Runner configuration. Values are interpreted as follows:.</summary>
            [JsiiProperty("configurationSource", "{\"primitive\":\"string\"}", false, true)]
            public string ConfigurationSource
            {
                get;
                set;
            }
        }

        /// <summary>Describes the basic configuration needed for building and running an BELLATIA App Runner service.</summary>
        /// <remarks>
        /// <para>This type doesn't support the full set of possible configuration options. Fr the full set, use a configuration file.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ICodeConfigurationValuesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationValuesProperty")]
        public interface ICodeConfigurationValuesProperty
        {
            /// <summary>The command App Runner runs to build your application.</summary>
            [JsiiProperty("buildCommand", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? BuildCommand
            {
                // Null means no build command is passed and the service default applies.
                get => null;
            }

            /// <summary>The port that your application listens to in the container.</summary>
            [JsiiProperty("port", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Port
            {
                // Kept as a string, not a number, because the declared bridge type is a string
                // primitive; a value such as "8080" has to be written in quotes.
                get => null;
            }

            /// <summary>The runtime environment type for building and running an App Runner service.</summary>
            [JsiiProperty("runtime", "{\"primitive\":\"string\"}", false, false)]
            string Runtime
            {
                // The one required member of this block.
                get;
            }

            /// <summary>The environment variables that are available to your running service.</summary>
            [JsiiProperty("runtimeEnvironmentVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional()]
            object? RuntimeEnvironmentVariables
            {
                // Either a token for the whole list or an array whose elements may each be a
                // key-value property or a token, so both levels can be deferred.
                get => null;
            }

            /// <summary>The command App Runner runs to start your application.</summary>
            [JsiiProperty("startCommand", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? StartCommand
            {
                // Null leaves the start command to the service.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="ICodeConfigurationValuesProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICodeConfigurationValuesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationValuesProperty")]
            internal sealed class _Proxy : DeputyBase, ICodeConfigurationValuesProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The command App Runner runs to build your application.</summary>
                [JsiiOptional()]
                [JsiiProperty("buildCommand", "{\"primitive\":\"string\"}", true, false)]
                public string? BuildCommand
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The port that your application listens to in the container.</summary>
                [JsiiOptional()]
                [JsiiProperty("port", "{\"primitive\":\"string\"}", true, false)]
                public string? Port
                {
                    // Returns a string, matching the declared primitive type, even though it holds
                    // a port number.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The runtime environment type for building and running an App Runner service.</summary>
                [JsiiProperty("runtime", "{\"primitive\":\"string\"}", false, false)]
                public string Runtime
                {
                    // Null-forgiving because this member is required.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The environment variables that are available to your running service.</summary>
                [JsiiOptional()]
                [JsiiProperty("runtimeEnvironmentVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? RuntimeEnvironmentVariables
                {
                    // The result may be a token or a list whose items are themselves tokens, so
                    // elements must not be assumed to be key-value properties.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The command App Runner runs to start your application.</summary>
                [JsiiOptional()]
                [JsiiProperty("startCommand", "{\"primitive\":\"string\"}", true, false)]
                public string? StartCommand
                {
                    // Read through the bridge each time.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Describes the basic configuration needed for building and running an BELLATIA App Runner service.</summary>
        /// <remarks>
        /// <para>This type doesn't support the full set of possible configuration options. Fr the full set, use a configuration file.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationValuesProperty")]
        public class CodeConfigurationValuesProperty : ICodeConfigurationValuesProperty
        {
            /// <summary>The command App Runner runs to build your application.</summary>
            [JsiiOptional()]
            [JsiiProperty("buildCommand", "{\"primitive\":\"string\"}", true, true)]
            public string? BuildCommand
            {
                // Values are stored here and sent by value when this object is passed to the
                // bridge.
                get;
                set;
            }

            /// <summary>The port that your application listens to in the container.</summary>
            [JsiiOptional()]
            [JsiiProperty("port", "{\"primitive\":\"string\"}", true, true)]
            public string? Port
            {
                // A string port, in line with the declared primitive type.
                get;
                set;
            }

            /// <summary>The runtime environment type for building and running an App Runner service.</summary>
            [JsiiProperty("runtime", "{\"primitive\":\"string\"}", false, true)]
            public string Runtime
            {
                get;
                set;
            }

            /// <summary>The environment variables that are available to your running service.</summary>
            [JsiiOptional()]
            [JsiiProperty("runtimeEnvironmentVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object? RuntimeEnvironmentVariables
            {
                // Assign either a token or a list of key-value properties or tokens; the compiler
                // cannot enforce this through the object type.
                get;
                set;
            }

            /// <summary>The command App Runner runs to start your application.</summary>
            [JsiiOptional()]
            [JsiiProperty("startCommand", "{\"primitive\":\"string\"}", true, true)]
            public string? StartCommand
            {
                // Left null to omit it from the serialised value.
                get;
                set;
            }
        }

        /// <summary>Describes a source code repository.</summary>
        /// <remarks>
        /// <para>You must provide either this information or complete image repository information.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ICodeRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeRepositoryProperty")]
        public interface ICodeRepositoryProperty
        {
            /// <summary>The location of the repository that contains the source code.</summary>
            [JsiiProperty("repositoryUrl", "{\"primitive\":\"string\"}", false, false)]
            string RepositoryUrl
            {
                // Required, as is the source code version below.
                get;
            }

            /// <summary>The version that should be used within the source code repository.</summary>
            [JsiiProperty("sourceCodeVersion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceCodeVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            object SourceCodeVersion
            {
                // Required and typed as object because it accepts a version property or a token.
                get;
            }

            /// <summary>Configuration for building and running the service from the source code repository.</summary>
            [JsiiProperty("codeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? CodeConfiguration
            {
                // Optional; when it is null the repository itself is expected to supply the build
                // configuration.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="ICodeRepositoryProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICodeRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeRepositoryProperty")]
            internal sealed class _Proxy : DeputyBase, ICodeRepositoryProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Configuration for building and running the service from the source code repository.</summary>
                [JsiiOptional()]
                [JsiiProperty("codeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? CodeConfiguration
                {
                    // May return either the concrete code configuration or a token.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The location of the repository that contains the source code.</summary>
                [JsiiProperty("repositoryUrl", "{\"primitive\":\"string\"}", false, false)]
                public string RepositoryUrl
                {
                    // Null-forgiving because the member is required.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The version that should be used within the source code repository.</summary>
                [JsiiProperty("sourceCodeVersion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceCodeVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                public object SourceCodeVersion
                {
                    // The result can be the concrete version property or a token.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Describes a source code repository.</summary>
        /// <remarks>
        /// <para>You must provide either this information or complete image repository information.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeRepositoryProperty")]
        public class CodeRepositoryProperty : ICodeRepositoryProperty
        {
            /// <summary>Configuration for building and running the service from the source code repository.</summary>
            [JsiiOptional()]
            [JsiiProperty("codeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? CodeConfiguration
            {
                // Accepts either the code configuration property or a token.
                get;
                set;
            }

            /// <summary>The location of the repository that contains the source code.</summary>
            [JsiiProperty("repositoryUrl", "{\"primitive\":\"string\"}", false, true)]
            public string RepositoryUrl
            {
                get;
                set;
            }

            /// <summary>The version that should be used within the source code repository.</summary>
            [JsiiProperty("sourceCodeVersion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceCodeVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object SourceCodeVersion
            {
                // Must be set before use even though the compiler does not require it.
                get;
                set;
            }
        }

        /// <summary>Describes the configuration of the KMS key used to encrypt an App Runner service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.EncryptionConfigurationProperty")]
        public class EncryptionConfigurationProperty : IEncryptionConfigurationProperty
        {
            /// <summary>The ARN of the KMS key that's used for encryption.</summary>
            /// <remarks>
            /// <para>For more information, see Key identifiers (KeyId) in the <i>BELLATIA Key Management Service Developer Guide</i> .</para>
            /// </remarks>
            [JsiiProperty("kmsKey", "{\"primitive\":\"string\"}", false, true)]
            public string KmsKey
            {
                // The only member, and a required one; an unset instance serialises with a null
                // key reference.
                get;
                set;
            }
        }

        /// <summary>Describes the settings for the health check that BELLATIA App Runner performs to monitor the health of a service.</summary>
        [JsiiInterface(nativeType: typeof(IHealthCheckConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.HealthCheckConfigurationProperty")]
        public interface IHealthCheckConfigurationProperty
        {
            /// <summary>The number of consecutive checks that must succeed before App Runner decides that the service is healthy.</summary>
            /// <remarks>
            /// <para>Default: <code>1</code> </para>
            /// </remarks>
            [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? HealthyThreshold
            {
                // Numbers cross the bridge as double because the bridge's number primitive is
                // floating point; whole counts such as 1 or 5 are expected.
                get => null;
            }

            /// <summary>The time interval, in seconds, between health checks.</summary>
            /// <remarks>
            /// <para>Default: <code>5</code> </para>
            /// </remarks>
            [JsiiProperty("interval", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? Interval
            {
                // Measured in seconds, so an interval of 5 with an unhealthy threshold of 5 gives
                // about 25 seconds of failed checks before the service counts as unhealthy.
                get => null;
            }

            /// <summary>The URL that health check requests are sent to.</summary>
            /// <remarks>
            /// <para><code>Path</code> is only applicable when you set <code>Protocol</code> to <code>HTTP</code> .</para>
            /// </remarks>
            [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Path
            {
                // Only used when the protocol is HTTP; with the default protocol a set path is not
                // used.
                get => null;
            }

            /// <summary>The IP protocol that App Runner uses to perform health checks for your service.</summary>
            /// <remarks>
            /// <para>If you set <code>Protocol</code> to <code>HTTP</code> , App Runner sends health check requests to the HTTP path specified by <code>Path</code> .</para>
            /// <para>Default: <code>TCP</code> </para>
            /// </remarks>
            [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Protocol
            {
                // Null lets the default protocol apply, which ignores the path.
                get => null;
            }

            /// <summary>The time, in seconds, to wait for a health check response before deciding it failed.</summary>
            /// <remarks>
            /// <para>Default: <code>2</code> </para>
            /// </remarks>
            [JsiiProperty("timeout", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? Timeout
            {
                // Should stay below the interval so a check ends before the next one starts, for
                // example 2 seconds against the default 5.
                get => null;
            }

            /// <summary>The number of consecutive checks that must fail before App Runner decides that the service is unhealthy.</summary>
            /// <remarks>
            /// <para>Default: <code>5</code> </para>
            /// </remarks>
            [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? UnhealthyThreshold
            {
                // Together with the interval this sets detection time; doubling either one roughly
                // doubles how long a failure goes unnoticed.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="IHealthCheckConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IHealthCheckConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.HealthCheckConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IHealthCheckConfigurationProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The number of consecutive checks that must succeed before App Runner decides that the service is healthy.</summary>
                /// <remarks>
                /// <para>Default: <code>1</code> </para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, false)]
                public double? HealthyThreshold
                {
                    // Returned as a nullable double; null means the service default is in effect.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The time interval, in seconds, between health checks.</summary>
                /// <remarks>
                /// <para>Default: <code>5</code> </para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("interval", "{\"primitive\":\"number\"}", true, false)]
                public double? Interval
                {
                    // In seconds, as a double to match the bridge's number type.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The URL that health check requests are sent to.</summary>
                /// <remarks>
                /// <para><code>Path</code> is only applicable when you set <code>Protocol</code> to <code>HTTP</code> .</para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
                public string? Path
                {
                    // Meaningful only together with the HTTP protocol.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The IP protocol that App Runner uses to perform health checks for your service.</summary>
                /// <remarks>
                /// <para>If you set <code>Protocol</code> to <code>HTTP</code> , App Runner sends health check requests to the HTTP path specified by <code>Path</code> .</para>
                /// <para>Default: <code>TCP</code> </para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, false)]
                public string? Protocol
                {
                    // Null means the default protocol, under which the path is not used.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The time, in seconds, to wait for a health check response before deciding it failed.</summary>
                /// <remarks>
                /// <para>Default: <code>2</code> </para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("timeout", "{\"primitive\":\"number\"}", true, false)]
                public double? Timeout
                {
                    // In seconds; null means the default applies.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The number of consecutive checks that must fail before App Runner decides that the service is unhealthy.</summary>
                /// <remarks>
                /// <para>Default: <code>5</code> </para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, false)]
                public double? UnhealthyThreshold
                {
                    // Null means the default threshold is in effect.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Describes the settings for the health check that BELLATIA App Runner performs to monitor the health of a service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.HealthCheckConfigurationProperty")]
        public class HealthCheckConfigurationProperty : IHealthCheckConfigurationProperty
        {
            /// <summary>The number of consecutive checks that must succeed before App Runner decides that the service is healthy.</summary>
            /// <remarks>
            /// <para>Default: <code>1</code> </para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, true)]
            public double? HealthyThreshold
            {
                // Stored as a double to match the bridge; fractional values are accepted here
                // without complaint.
                get;
                set;
            }

            /// <summary>The time interval, in seconds, between health checks.</summary>
            /// <remarks>
            /// <para>Default: <code>5</code> </para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("interval", "{\"primitive\":\"number\"}", true, true)]
            public double? Interval
            {
                // In seconds; combined with the unhealthy threshold it sets how long failures take
                // to register.
                get;
                set;
            }

            /// <summary>The URL that health check requests are sent to.</summary>
            /// <remarks>
            /// <para><code>Path</code> is only applicable when you set <code>Protocol</code> to <code>HTTP</code> .</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("path", "{\"primitive\":\"string\"}", true, true)]
            public string? Path
            {
                // Only honoured when the protocol is HTTP.
                get;
                set;
            }

            /// <summary>The IP protocol that App Runner uses to perform health checks for your service.</summary>
            /// <remarks>
            /// <para>If you set <code>Protocol</code> to <code>HTTP</code> , App Runner sends health check requests to the HTTP path specified by <code>Path</code> .</para>
            /// <para>Default: <code>TCP</code> </para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, true)]
            public string? Protocol
            {
                // Set this to HTTP for the path above to be used.
                get;
                set;
            }

            /// <summary>The time, in seconds, to wait for a health check response before deciding it failed.</summary>
            /// <remarks>
            /// <para>Default: <code>2</code> </para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("timeout", "{\"primitive\":\"number\"}", true, true)]
            public double? Timeout
            {
                // Keep below the interval so consecutive checks do not overlap.
                get;
                set;
            }

            /// <summary>The number of consecutive checks that must fail before App Runner decides that the service is unhealthy.</summary>
            /// <remarks>
            /// <para>Default: <code>5</code> </para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, true)]
            public double? UnhealthyThreshold
            {
                // Times the interval to give the detection delay, for example 5 × 5 gives about 25
                // seconds.
                get;
                set;
            }
        }

        /// <summary>Describes the configuration for running the service from a source image.</summary>
        [JsiiInterface(nativeType: typeof(IImageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageConfigurationProperty")]
        public interface IImageConfigurationProperty
        {
            /// <summary>The port that your application listens to in the container.</summary>
            /// <remarks>
            /// <para>Default: <code>8080</code> </para>
            /// </remarks>
            [JsiiProperty("port", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Port
            {
                // A string rather than a number, matching the declared primitive; null falls back
                // to the default.
                get => null;
            }

            /// <summary>Environment variables that are available to your running App Runner service.</summary>
            /// <remarks>
            /// <para>An array of key-value pairs.</para>
            /// </remarks>
            [JsiiProperty("runtimeEnvironmentVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional()]
            object? RuntimeEnvironmentVariables
            {
                // Either one token for the whole list or an array whose items may each be a
                // key-value property or a token.
                get => null;
            }

            /// <summary>An optional command that App Runner runs to start the application in the source image.</summary>
            /// <remarks>
            /// <para>If specified, this command overrides the Docker image’s default start command.</para>
            /// </remarks>
            [JsiiProperty("startCommand", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? StartCommand
            {
                // When set, replaces the image's own start command; null keeps the image's
                // command.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="IImageConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IImageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IImageConfigurationProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The port that your application listens to in the container.</summary>
                /// <remarks>
                /// <para>Default: <code>8080</code> </para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("port", "{\"primitive\":\"string\"}", true, false)]
                public string? Port
                {
                    // Returns the port as a string.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Environment variables that are available to your running App Runner service.</summary>
                /// <remarks>
                /// <para>An array of key-value pairs.</para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("runtimeEnvironmentVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? RuntimeEnvironmentVariables
                {
                    // The result may be a token or a list containing tokens, so casting items to
                    // key-value properties can fail.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>An optional command that App Runner runs to start the application in the source image.</summary>
                /// <remarks>
                /// <para>If specified, this command overrides the Docker image’s default start command.</para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("startCommand", "{\"primitive\":\"string\"}", true, false)]
                public string? StartCommand
                {
                    // Null means the image's own start command is used.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Describes the configuration for running the service from a source image.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageConfigurationProperty")]
        public class ImageConfigurationProperty : IImageConfigurationProperty
        {
            /// <summary>The port that your application listens to in the container.</summary>
            /// <remarks>
            /// <para>Default: <code>8080</code> </para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("port", "{\"primitive\":\"string\"}", true, true)]
            public string? Port
            {
                // Stored as a string; write it in quotes, as in "8080".
                get;
                set;
            }

            /// <summary>Environment variables that are available to your running App Runner service.</summary>
            /// <remarks>
            /// <para>An array of key-value pairs.</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("runtimeEnvironmentVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object? RuntimeEnvironmentVariables
            {
                // Assign a token or a list of key-value properties or tokens; the object type lets
                // anything through the compiler.
                get;
                set;
            }

            /// <summary>An optional command that App Runner runs to start the application in the source image.</summary>
            /// <remarks>
            /// <para>If specified, this command overrides the Docker image’s default start command.</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("startCommand", "{\"primitive\":\"string\"}", true, true)]
            public string? StartCommand
            {
                // Overrides the image's start command only when non-null.
                get;
                set;
            }
        }

        /// <summary>Describes the source image repository.</summary>
        [JsiiInterface(nativeType: typeof(IImageRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageRepositoryProperty")]
        public interface IImageRepositoryProperty
        {
            /// <summary>The identifier of an image.</summary>
            /// <remarks>
            /// <para>For an image in Amazon Elastic Container Registry (Amazon ECR), this is an image name. For the image name format, see Pulling an image in the <i>Amazon ECR User Guide</i> .</para>
            /// </remarks>
            [JsiiProperty("imageIdentifier", "{\"primitive\":\"string\"}", false, false)]
            string ImageIdentifier
            {
                // Required, along with the repository type.
                get;
            }

            /// <summary>The type of the image repository.</summary>
            /// <remarks>
            /// <para>This reflects the repository provider and whether the repository is private or public.</para>
            /// </remarks>
            [JsiiProperty("imageRepositoryType", "{\"primitive\":\"string\"}", false, false)]
            string ImageRepositoryType
            {
                // Required; a string whose allowed values are checked by the service, not here.
                get;
            }

            /// <summary>Configuration for running the identified image.</summary>
            [JsiiProperty("imageConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? ImageConfiguration
            {
                // Optional; without it the image runs with its own defaults.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="IImageRepositoryProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IImageRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageRepositoryProperty")]
            internal sealed class _Proxy : DeputyBase, IImageRepositoryProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Configuration for running the identified image.</summary>
                [JsiiOptional()]
                [JsiiProperty("imageConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? ImageConfiguration
                {
                    // May return either the concrete image configuration or a token.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The identifier of an image.</summary>
                /// <remarks>
                /// <para>For an image in Amazon Elastic Container Registry (Amazon ECR), this is an image name. For the image name format, see Pulling an image in the <i>Amazon ECR User Guide</i> .</para>
                /// </remarks>
                [JsiiProperty("imageIdentifier", "{\"primitive\":\"string\"}", false, false)]
                public string ImageIdentifier
                {
                    // Null-forgiving because this member is required.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The type of the image repository.</summary>
                /// <remarks>
                /// <para>This reflects the repository provider and whether the repository is private or public.</para>
                /// </remarks>
                [JsiiProperty("imageRepositoryType", "{\"primitive\":\"string\"}", false, false)]
                public string ImageRepositoryType
                {
                    // Null-forgiving because this member is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Describes the source image repository.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageRepositoryProperty")]
        public class ImageRepositoryProperty : IImageRepositoryProperty
        {
            /// <summary>Configuration for running the identified image.</summary>
            [JsiiOptional()]
            [JsiiProperty("imageConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? ImageConfiguration
            {
                // Accepts the image configuration property or a token.
                get;
                set;
            }

            /// <summary>The identifier of an image.</summary>
            /// <remarks>
            /// <para>For an image in Amazon Elastic Container Registry (Amazon ECR), this is an image name. For the image name format, see Pulling an image in the <i>Amazon ECR User Guide</i> .</para>
            /// </remarks>
            [JsiiProperty("imageIdentifier", "{\"primitive\":\"string\"}", false, true)]
            public string ImageIdentifier
            {
                get;
                set;
            }

            /// <summary>The type of the image repository.</summary>
            /// <remarks>
            /// <para>This reflects the repository provider and whether the repository is private or public.</para>
            /// </remarks>
            [JsiiProperty("imageRepositoryType", "{\"primitive\":\"string\"}", false, true)]
            public string ImageRepositoryType
            {
                // Must be set before use; nothing on this side enforces it.
                get;
                set;
            }
        }

        /// <summary>Describes the runtime configuration of an App Runner service instance (scaling unit).</summary>
        [JsiiInterface(nativeType: typeof(IInstanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.InstanceConfigurationProperty")]
        public interface IInstanceConfigurationProperty
        {
            /// <summary>The number of CPU units reserved for each instance of your App Runner service.</summary>
            /// <remarks>
            /// <para>Default: 1 vCPU</para>
            /// </remarks>
            [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Cpu
            {
                // A string so that sizes can be written with units; null lets the default size
                // apply.
                get => null;
            }

            /// <summary>The Amazon Resource Name (ARN) of an IAM role that provides permissions to your App Runner service.</summary>
            [JsiiProperty("instanceRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? InstanceRoleArn
            {
                // Null means the running service gets no extra role.
                get => null;
            }

            /// <summary>The amount of memory, in MB or GB, reserved for each instance of your App Runner service.</summary>
            /// <remarks>
            /// <para>Default: 2 GB</para>
            /// </remarks>
            [JsiiProperty("memory", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Memory
            {
                // A string so a unit can be included, such as MB or GB; null lets the default
                // apply.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="IInstanceConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IInstanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.InstanceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IInstanceConfigurationProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The number of CPU units reserved for each instance of your App Runner service.</summary>
                /// <remarks>
                /// <para>Default: 1 vCPU</para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true, false)]
                public string? Cpu
                {
                    // Returned as the same string that was set, units included.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The Amazon Resource Name (ARN) of an IAM role that provides permissions to your App Runner service.</summary>
                [JsiiOptional()]
                [JsiiProperty("instanceRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? InstanceRoleArn
                {
                    // Read through the bridge each time.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The amount of memory, in MB or GB, reserved for each instance of your App Runner service.</summary>
                /// <remarks>
                /// <para>Default: 2 GB</para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("memory", "{\"primitive\":\"string\"}", true, false)]
                public string? Memory
                {
                    // Returned as a string; it is not parsed into a number here.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Describes the runtime configuration of an App Runner service instance (scaling unit).</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.InstanceConfigurationProperty")]
        public class InstanceConfigurationProperty : IInstanceConfigurationProperty
        {
            /// <summary>The number of CPU units reserved for each instance of your App Runner service.</summary>
            /// <remarks>
            /// <para>Default: 1 vCPU</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true, true)]
            public string? Cpu
            {
                // Values are stored here and sent by value to the bridge.
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of an IAM role that provides permissions to your App Runner service.</summary>
            [JsiiOptional()]
            [JsiiProperty("instanceRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? InstanceRoleArn
            {
                // Left null to omit the role from the output.
                get;
                set;
            }

            /// <summary>The amount of memory, in MB or GB, reserved for each instance of your App Runner service.</summary>
            /// <remarks>
            /// <para>Default: 2 GB</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("memory", "{\"primitive\":\"string\"}", true, true)]
            public string? Memory
            {
                // A string with its unit; the format is checked by the service, not here.
                get;
                set;
            }
        }

        /// <summary>Describes a key-value pair that BELLATIA App Runner uses to identify an environment variable.</summary>
        [JsiiInterface(nativeType: typeof(IKeyValuePairProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty")]
        public interface IKeyValuePairProperty
        {
            /// <summary>The name for an environment variable.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Name
            {
                // Both members are optional on this type, so an entry with a null name passes the
                // bridge and is rejected, if at all, by the service.
                get => null;
            }

            /// <summary>The value for an environment variable.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? Value
            {
                // Null leaves the variable without a value.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="IKeyValuePairProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IKeyValuePairProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty")]
            internal sealed class _Proxy : DeputyBase, IKeyValuePairProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name for an environment variable.</summary>
                [JsiiOptional()]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string? Name
                {
                    // Read through the bridge each time.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The value for an environment variable.</summary>
                [JsiiOptional()]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string? Value
                {
                    // Returned as set; no escaping or trimming is done here.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Describes a key-value pair that BELLATIA App Runner uses to identify an environment variable.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.KeyValuePairProperty")]
        public class KeyValuePairProperty : IKeyValuePairProperty
        {
            /// <summary>The name for an environment variable.</summary>
            [JsiiOptional()]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string? Name
            {
                // Nothing here rejects a duplicate name inside a list; how duplicates are treated
                // is left to the service.
                get;
                set;
            }

            /// <summary>The value for an environment variable.</summary>
            [JsiiOptional()]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, true)]
            public string? Value
            {
                // Values are sent as plain strings inside the template.
                get;
                set;
            }
        }

        /// <summary>Describes the version of the application source code.</summary>
        /// <remarks>
        /// <para>For a source code repository, the version identifies the branch or commit to be deployed.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceCodeVersionProperty")]
        public class SourceCodeVersionProperty : ISourceCodeVersionProperty
        {
            /// <summary>The type of version identifier.</summary>
            /// <remarks>
            /// <para>For a git-based repository, branches represent versions.</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type
            {
                // Non-nullable with no initialiser, so it is null until set; both members here are
                // required.
                get;
                set;
            }

            /// <summary>A source code version.</summary>
            /// <remarks>
            /// <para>For a git-based repository, a branch name maps to a specific version. BELLATIA App Runner uses the most recent commit to the branch.</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                // With a branch type, the latest commit on that branch is deployed, so the
                // deployed code can change without editing this value.
                get;
                set;
            }
        }

        /// <summary>Describes the source deployed to an BELLATIA App Runner service.</summary>
        /// <seealso cref="BELLATIA.AppRunner.CfnServiceProps"/>
        [JsiiInterface(nativeType: typeof(ISourceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceConfigurationProperty")]
        public interface ISourceConfigurationProperty
        {
            /// <summary>Describes resources needed to authenticate access to some source repositories.</summary>
            [JsiiProperty("authenticationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.AuthenticationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? AuthenticationConfiguration
            {
                // Optional on this type, though some repositories need it to be reachable.
                get => null;
            }

            /// <summary>If <code>true</code> , continuous integration from the source repository is enabled for the App Runner service.</summary>
            /// <remarks>
            /// <para>Each repository change (including any source code commit or new image version) starts a deployment.</para>
            /// <para>Default: <code>true</code> </para>
            /// </remarks>
            [JsiiProperty("autoDeploymentsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? AutoDeploymentsEnabled
            {
                // A union of a boolean and a token, hence the object type; null lets the default
                // apply, which turns automatic deployments on.
                get => null;
            }

            /// <summary>The description of a source code repository.</summary>
            /// <remarks>
            /// <para>You must provide either this description or an <code>ImageRepository</code> .</para>
            /// </remarks>
            [JsiiProperty("codeRepository", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeRepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? CodeRepository
            {
                // Exactly one of this and the image repository is meant to be set; both are
                // optional here, so the rule is checked only by the service.
                get => null;
            }

            /// <summary>The description of a source image repository.</summary>
            /// <remarks>
            /// <para>You must provide either this description or a <code>CodeRepository</code> .</para>
            /// </remarks>
            [JsiiProperty("imageRepository", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageRepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? ImageRepository
            {
                // The alternative to the code repository; setting both or neither passes the
                // compiler and the bridge types.
                get => null;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="ISourceConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISourceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISourceConfigurationProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Describes resources needed to authenticate access to some source repositories.</summary>
                [JsiiOptional()]
                [JsiiProperty("authenticationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.AuthenticationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? AuthenticationConfiguration
                {
                    // May return either the authentication property or a token.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>If <code>true</code> , continuous integration from the source repository is enabled for the App Runner service.</summary>
                /// <remarks>
                /// <para>Each repository change (including any source code commit or new image version) starts a deployment.</para>
                /// <para>Default: <code>true</code> </para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("autoDeploymentsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? AutoDeploymentsEnabled
                {
                    // May be a boxed boolean or a token, so a direct cast to bool can fail.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The description of a source code repository.</summary>
                /// <remarks>
                /// <para>You must provide either this description or an <code>ImageRepository</code> .</para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("codeRepository", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeRepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? CodeRepository
                {
                    // May return either the code repository property or a token.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The description of a source image repository.</summary>
                /// <remarks>
                /// <para>You must provide either this description or a <code>CodeRepository</code> .</para>
                /// </remarks>
                [JsiiOptional()]
                [JsiiProperty("imageRepository", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageRepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? ImageRepository
                {
                    // May return either the image repository property or a token.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Describes the source deployed to an BELLATIA App Runner service.</summary>
        /// <seealso cref="BELLATIA.AppRunner.CfnServiceProps"/>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceConfigurationProperty")]
        public class SourceConfigurationProperty : ISourceConfigurationProperty
        {
            /// <summary>Describes resources needed to authenticate access to some source repositories.</summary>
            [JsiiOptional()]
            [JsiiProperty("authenticationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.AuthenticationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? AuthenticationConfiguration
            {
                // Accepts the authentication property or a token.
                get;
                set;
            }

            /// <summary>If <code>true</code> , continuous integration from the source repository is enabled for the App Runner service.</summary>
            /// <remarks>
            /// <para>Each repository change (including any source code commit or new image version) starts a deployment.</para>
            /// <para>Default: <code>true</code> </para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("autoDeploymentsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? AutoDeploymentsEnabled
            {
                // Assign a bool or a token; null means the default, which turns automatic
                // deployments on.
                get;
                set;
            }

            /// <summary>The description of a source code repository.</summary>
            /// <remarks>
            /// <para>You must provide either this description or an <code>ImageRepository</code> .</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("codeRepository", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.CodeRepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? CodeRepository
            {
                // Set this or the image repository, not both.
                get;
                set;
            }

            /// <summary>The description of a source image repository.</summary>
            /// <remarks>
            /// <para>You must provide either this description or a <code>CodeRepository</code> .</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("imageRepository", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnService.ImageRepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? ImageRepository
            {
                // Set this or the code repository, not both.
                get;
                set;
            }
        }

        /// <summary>Describes the configuration of the KMS key used to encrypt an App Runner service.</summary>
        [JsiiInterface(nativeType: typeof(IEncryptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.EncryptionConfigurationProperty")]
        public interface IEncryptionConfigurationProperty
        {
            /// <summary>The ARN of the KMS key that's used for encryption.</summary>
            /// <remarks>
            /// <para>For more information, see Key identifiers (KeyId) in the <i>BELLATIA Key Management Service Developer Guide</i> .</para>
            /// </remarks>
            [JsiiProperty("kmsKey", "{\"primitive\":\"string\"}", false, false)]
            string KmsKey
            {
                // The only member, and a required one.
                get;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="IEncryptionConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEncryptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.EncryptionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEncryptionConfigurationProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ARN of the KMS key that's used for encryption.</summary>
                /// <remarks>
                /// <para>For more information, see Key identifiers (KeyId) in the <i>BELLATIA Key Management Service Developer Guide</i> .</para>
                /// </remarks>
                [JsiiProperty("kmsKey", "{\"primitive\":\"string\"}", false, false)]
                public string KmsKey
                {
                    // Null-forgiving because this member is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Describes the branch or commit to deploy from a source code repository; both members are
        /// required.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISourceCodeVersionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceCodeVersionProperty")]
        public interface ISourceCodeVersionProperty
        {
            /// <summary>The type of version identifier.</summary>
            /// <remarks>
            /// <para>For a git-based repository, branches represent versions.</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            string Type
            {
                // For a git repository the type names a branch, with the branch name held in the
                // value.
                get;
            }

            /// <summary>A source code version.</summary>
            /// <remarks>
            /// <para>For a git-based repository, a branch name maps to a specific version. BELLATIA App Runner uses the most recent commit to the branch.</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
            string Value
            {
                // Holds the branch name when the type is a branch; the latest commit on it is
                // used.
                get;
            }

            /// <summary>Internal state of the JSII proxy class for<see cref="ISourceCodeVersionProperty"/>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISourceCodeVersionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnService.SourceCodeVersionProperty")]
            internal sealed class _Proxy : DeputyBase, ISourceCodeVersionProperty
            {
                /// <summary>
                /// Created only by the bridge for objects passed back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The type of version identifier.</summary>
                /// <remarks>
                /// <para>For a git-based repository, branches represent versions.</para>
                /// </remarks>
                [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    // Null-forgiving because this member is required.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>A source code version.</summary>
                /// <remarks>
                /// <para>For a git-based repository, a branch name maps to a specific version. BELLATIA App Runner uses the most recent commit to the branch.</para>
                /// </remarks>
                [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
                public string Value
                {
                    // Null-forgiving because this member is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
