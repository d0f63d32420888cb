/*
 * Declares a CDK construct for one CloudFormation resource type, together with the property
 * structs it accepts, and hands almost all behaviour to the jsii runtime. The construct's
 * constructor, methods and properties forward their arguments to a JavaScript-side object through
 * DeputyBase helpers, so the .NET class declares no fields of its own. Each struct appears three
 * times: as an interface, as a by-value class that callers fill in and that keeps its values in
 * local fields, and as a nested _Proxy that reads values from a JavaScript-side object on every
 * access. Setters for union-typed or array-typed properties check the value's runtime type only
 * when Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on, and they throw
 * ArgumentException before anything is stored. A construct must be built through the public
 * constructor, which passes scope, id and props to the runtime, before its properties can be read
 * or written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.Interfaces.ECS;
using Constructs;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The `BELLATIA::ECS::ExpressGatewayService` resource specifies an Amazon Elastic Container Service (Amazon ECS) Express service that lets you run highly available, scalable applications with minimal configuration and infrastructure management.</summary>
    /// <remarks>
    /// Amazon ECS automatically handles infrastructure provisioning, including Application Load Balancers with HTTPS endpoints, networking, auto scaling, and monitoring.
    /// Specify a primary container with your application image and role ARNs.
    /// 
    /// Amazon ECS creates an accessible service endpoint and starts tasks using your specified container image.
    /// When you update the image, environment variables, or configuration, Amazon ECS automatically performs a zero-downtime rolling deployment.
    /// 
    /// Use an Express service to deploy web applications and APIs.
    /// Amazon ECS handles load balancing internet traffic to the relevant containers using path-based routing with a default Application Load Balancer rule that routes all traffic (`/*`) to your service.
    /// 
    /// With an Express service, you don't need to configure infrastructure resources such as Application Load Balancers, target groups, security groups, or auto scaling policies.
    /// 
    /// For new services, Amazon ECS automatically creates the security groups and Application Load Balancers.
    /// If you don't specify a cluster, Amazon ECS uses the `default` cluster.
    /// If the `default` cluster doesn't exist, Amazon ECS creates it for you.
    /// If you specify an existing cluster, Amazon ECS reuses the existing cluster.
    /// If you specify an ECS Service Connect namespace as the cluster, Amazon ECS associates that Service Connect namespace with the Express service for internal communication between services.
    /// 
    /// For more information, see [What are Express Mode services?](https://docs.bellatia.amazon.com//AmazonECS/latest/developerguide/express-service-overview.html) in the *Amazon ECS Developer Guide* .
    /// </remarks>
    [JsiiClass(typeof(CfnExpressGatewayService), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayServiceProps\"}}]")]
    public class CfnExpressGatewayService : CfnResource, IInspectable, IExpressGatewayServiceRef, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::ECS::ExpressGatewayService`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnExpressGatewayService(Constructs.Construct scope, string id, ICfnExpressGatewayServiceProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments for the runtime in the order scope, id, props, which is
        /// the order the JsiiClass attribute declares them in. Reordering the array would pass
        /// values to the wrong parameters on the JavaScript side. AggressiveInlining is only a hint
        /// that this one-line helper be inlined into the base-constructor call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnExpressGatewayServiceProps props)
        {
            // A new array is built for each call and nothing is checked here, so a null scope, id
            // or props is handed to the runtime unchanged.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Lets the runtime wrap an object that already exists on the JavaScript side instead of
        /// creating a new one. It is hidden from editors because user code is expected to call the
        /// public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnExpressGatewayService(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass already packed arguments straight to the base and skip
        /// _MakeDeputyProps. The runtime receives the array exactly as given, so its order still
        /// has to match the declared parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnExpressGatewayService(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array names the parameter types so the runtime can match this call to the
            // JavaScript method. The inspector is passed through as is and collects whatever
            // attributes the JavaScript implementation reports.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Overrides the base hook that renders the property map for the template, but the .NET
        /// override does no work of its own. It only marshals the map to the JavaScript
        /// implementation and back.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // The trailing ! only silences the nullable warning and performs no check, so a null
            // returned by the runtime would reach the caller as null.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props})!;
        }

        /// <summary>Checks whether the given object is a CfnExpressGatewayService.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnExpressGatewayService", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnExpressGatewayService(object x)
        {
            // Static, so it goes through InvokeStaticMethod with the declaring type in place of an
            // instance. The .NET side makes no type test of its own; x is marshalled and the
            // runtime's boolean is returned.
            return InvokeStaticMethod<bool>(typeof(CfnExpressGatewayService), new System.Type[]{typeof(object)}, new object[]{ x });
        }

        /// <summary>
        /// Read-only. No name is passed to GetInstanceProperty, so the runtime works out from the
        /// calling member which jsii property to read. Each read fetches the reference again, and
        /// nothing is cached in .NET.
        /// </summary>
        [JsiiProperty("expressGatewayServiceRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecs.ExpressGatewayServiceReference\"}")]
        public virtual IExpressGatewayServiceReference ExpressGatewayServiceRef
        {
            get => GetInstanceProperty<IExpressGatewayServiceReference>()!;
        }

        /// <summary>
        /// ExecutionRoleArn and InfrastructureRoleArn are required string properties with no
        /// runtime type check. The setter forwards whatever string it receives, including null, and
        /// the getter's ! does not guard against an unset value.
        /// </summary>
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}")]
        public virtual string ExecutionRoleArn
        {
            get => GetInstanceProperty<string>()!;
            // Writes go straight to the JavaScript object. No copy is kept in .NET, so the next
            // read asks the runtime again.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Follows the same pattern as ExecutionRoleArn: a required plain string that is forwarded
        /// without any format check, so nothing here verifies that the text looks like an ARN.
        /// </summary>
        [JsiiProperty("infrastructureRoleArn", "{\"primitive\":\"string\"}")]
        public virtual string InfrastructureRoleArn
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Typed as object because the property is a union: either an IResolvable token or a
        /// container description. The JsiiProperty type string lists those two members, and the
        /// setter below enforces the same pair.
        /// </summary>
        [JsiiProperty("primaryContainer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty\"}]}}")]
        public virtual object PrimaryContainer
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // Unlike the optional union setters further down, this condition has no value !=
                // null clause, so with type checking on a null is rejected, because this property
                // is required. With type checking off nothing is tested and null is forwarded.
                // AnonymousObject, the runtime's wrapper for a JavaScript object without a
                // matching .NET type, is also let through.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayContainerProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null gets its own message because value.GetType() in the general message
                    // below would throw NullReferenceException on a null.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayContainerProperty).FullName}; received null", nameof(value));
                    }
                    // For example, assigning the plain string "nginx" yields a message ending in
                    // "received System.String", which names the rejected runtime type next to the
                    // two accepted ones.
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayContainerProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }

                // Reached only when checking is off or the value passed the test, so a rejected
                // value never replaces the stored one.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Attribute ActiveConfigurations.</summary>
        [JsiiProperty("attrActiveConfigurations", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrActiveConfigurations
        {
            // Attribute properties have no setter. They name values the deployed resource reports,
            // so within a synthesized template they stand for references rather than known data.
            // AttrActiveConfigurations and AttrStatus come back as IResolvable, while the others
            // are strings.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute CreatedAt.</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // A string attribute, so it can be passed where a string is expected. The text is
            // produced by the JavaScript side, and this getter does not parse it as a timestamp.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute ServiceArn.</summary>
        [JsiiProperty("attrServiceArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrServiceArn
        {
            // Typed as string, so it can be handed directly to other string-typed properties that
            // expect an ARN, such as role or service references on other constructs.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute Status.</summary>
        [JsiiProperty("attrStatus", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrStatus
        {
            // Typed as IResolvable rather than string, so C# will not accept it where a string
            // property is expected without first converting the token.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute UpdatedAt.</summary>
        [JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            // Same read-only pattern as AttrCreatedAt; each read goes to the runtime, and no .NET
            // field holds the value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The class declares ITaggableV2, and this getter only returns the runtime's tag
            // manager object. Any tag operation called on it therefore runs on the JavaScript
            // side.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Return properties.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object?> CfnProperties
        {
            // Protected and overridden so the base construct can read the current property map.
            // The map returned is the one held by the JavaScript object, not one assembled in
            // .NET.
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>The name of the cluster to use.</summary>
        [JsiiOptional]
        [JsiiProperty("cluster", "{\"primitive\":\"string\"}", true)]
        public virtual string? Cluster
        {
            // Optional properties are typed string? yet keep the ! used by the required ones. The
            // ! only suppresses the compiler warning, so a read still returns null when the
            // property was never set.
            get => GetInstanceProperty<string?>()!;
            // Setting null is allowed and is forwarded unchanged, which leaves the optional
            // property unset on the JavaScript side.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CPU architecture configuration for the service.</summary>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true)]
        public virtual string? Cpu
        {
            // Cpu is a string, not a number, so whatever size notation is used is passed through
            // unparsed, and no range check happens in .NET.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The HTTP health check path for the tasks within the service.</summary>
        [JsiiOptional]
        [JsiiProperty("healthCheckPath", "{\"primitive\":\"string\"}", true)]
        public virtual string? HealthCheckPath
        {
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The memory architecture configuration for the service.</summary>
        [JsiiOptional]
        [JsiiProperty("memory", "{\"primitive\":\"string\"}", true)]
        public virtual string? Memory
        {
            // Like Cpu, Memory is carried as an unparsed string, so a value such as "2048" is
            // neither converted nor validated here.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// An optional union of a token or a network configuration struct. Compare it with
        /// PrimaryContainer, which is required and therefore rejects null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty\"}]}}", true)]
        public virtual object? NetworkConfiguration
        {
            get => GetInstanceProperty<object?>()!;
            set
            {
                // The trailing value != null clause lets null through even with checking on, so
                // assigning null clears this optional property. Any other value outside the union
                // throws and names its type.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // value cannot be null at this point, so GetType() needs no guard, and a
                    // single message covers every rejected value.
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }

                SetInstanceProperty(value);
            }
        }

        /// <summary>The managed auto scaling configuration for the service.</summary>
        [JsiiOptional]
        [JsiiProperty("scalingTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty\"}]}}", true)]
        public virtual object? ScalingTarget
        {
            get => GetInstanceProperty<object?>()!;
            set
            {
                // Same rule as NetworkConfiguration: null is accepted. An
                // ExpressGatewayScalingTargetProperty instance passes because that class
                // implements the interface tested here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayScalingTargetProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayScalingTargetProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }

                // Stored only after the check; with type checking off, any value, even one of an
                // unrelated type, is forwarded to the runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary><p>The name of the Express service.</p></summary>
        [JsiiOptional]
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true)]
        public virtual string? ServiceName
        {
            // A plain optional string, forwarded with no check on length or characters.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The metadata that you apply to the service to help you categorize and organize them.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            // The array is forwarded as a whole. Unlike Environment or Secrets on the container
            // struct, there is no element-by-element type check, so a null element is not caught
            // in .NET.
            get => GetInstanceProperty<ICfnTag[]?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The Amazon Resource Name (ARN) of an IAM role that grants the containers in the task permission to call Amazon Web Services APIs on your behalf.</summary>
        [JsiiOptional]
        [JsiiProperty("taskRoleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? TaskRoleArn
        {
            // Optional, in contrast to the required ExecutionRoleArn and InfrastructureRoleArn;
            // null leaves it unset.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The static initializer runs once, when the type is first used, and asks the runtime
            // for the value. Later reads return the stored string without another call. If that
            // runtime call throws, the failure surfaces as a TypeInitializationException on first
            // use of the type.
            get;
        } = GetStaticProperty<string>(typeof(CfnExpressGatewayService), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The details for the primary container in the task for the Express service.</summary>
        [JsiiInterface(typeof(IExpressGatewayContainerProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty")]
        public interface IExpressGatewayContainerProperty
        {
            /// <summary>The image to use for the container.</summary>
            [JsiiProperty("image", "{\"primitive\":\"string\"}")]
            string Image
            {
                // Image is the only member of this interface without a default body, so every
                // implementer must supply it. The optional members below have default bodies that
                // report them as unset.
                get;
            }

            /// <summary>The Amazon CloudWatch logging configuration for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("bellatiaLogsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceBellatiaLogsConfigurationProperty\"}]}}", true)]
            object? BellatiaLogsConfiguration
            {
                get
                {
                    // A C# default interface member. An implementing type that omits this property
                    // inherits this body, so the property reads as null rather than forcing every
                    // implementer to declare it.
                    return null;
                }
            }

            /// <summary><p>The entry point command for the container.</p></summary>
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? Command
            {
                get
                {
                    // A null array means no command was given; it is not the same as an empty
                    // array, which an implementer could still return.
                    return null;
                }
            }

            /// <summary>The port number for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("containerPort", "{\"primitive\":\"number\"}", true)]
            double? ContainerPort
            {
                get
                {
                    // default(double?) is null, so an implementer that omits ContainerPort reports
                    // no port rather than port 0.
                    return default(double?);
                }
            }

            /// <summary>The environment variables for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.KeyValuePairProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? Environment
            {
                get
                {
                    // Environment is a union: either a single token, or an array whose elements
                    // are each a token or a key-value pair. The default body returns null for
                    // none.
                    return null;
                }
            }

            /// <summary>The repository credentials for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("repositoryCredentials", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayRepositoryCredentialsProperty\"}]}}", true)]
            object? RepositoryCredentials
            {
                get
                {
                    // Returns null by default, so repository credentials are treated as absent
                    // unless an implementer provides them.
                    return null;
                }
            }

            /// <summary>The secrets for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("secrets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.SecretProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? Secrets
            {
                get
                {
                    // Same union shape as Environment, with secret entries in place of key-value
                    // pairs; null by default.
                    return null;
                }
            }

            /// <summary>
            /// The runtime creates this proxy when a JavaScript object of this struct type reaches
            /// .NET without a .NET class of its own. Every getter reads through to that object on
            /// each access, so the proxy holds no copies.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IExpressGatewayContainerProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IExpressGatewayContainerProperty
            {
                /// <summary>
                /// Private, so user code cannot construct it. The JsiiTypeProxy attribute registers
                /// it so the runtime can create it from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("image", "{\"primitive\":\"string\"}")]
                public string Image
                {
                    // The required member keeps the ! to assert non-null. The optional getters
                    // below drop it and may return null.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("bellatiaLogsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceBellatiaLogsConfigurationProperty\"}]}}", true)]
                public object? BellatiaLogsConfiguration
                {
                    // A union-typed value comes back as object, so callers must test it for
                    // IResolvable or the struct interface themselves.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? Command
                {
                    // Returns null when the JavaScript object has no command set.
                    get => GetInstanceProperty<string[]?>();
                }

                [JsiiOptional]
                [JsiiProperty("containerPort", "{\"primitive\":\"number\"}", true)]
                public double? ContainerPort
                {
                    // jsii numbers arrive as double?, so a port of 8080 reads back as 8080.0. Null
                    // means unset, not zero.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.KeyValuePairProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? Environment
                {
                    // Returned without any check, so the value may be a token, an array, or null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("repositoryCredentials", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayRepositoryCredentialsProperty\"}]}}", true)]
                public object? RepositoryCredentials
                {
                    // Returned as object for the same union reason as the logs configuration; no
                    // type test is made on the way out.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("secrets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.SecretProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? Secrets
                {
                    // Like Environment, the shape of the returned value is not checked here, so
                    // callers must handle both token and array forms.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>The details for the primary container in the task for the Express service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty")]
        public class ExpressGatewayContainerProperty : IExpressGatewayContainerProperty
        {
            /// <summary>The image to use for the container.</summary>
            [JsiiProperty("image", "{\"primitive\":\"string\"}")]
            public string Image
            {
                // A plain auto-property with no type check and no null check, even though the
                // interface treats Image as required. Nothing in this class rejects a missing
                // image.
                get;
                set;
            }
        
            /// <summary>
            /// Backing field for the checked property below. The union is stored as object so that
            /// a token and a struct instance can share the same slot.
            /// </summary>
            private object? _bellatiaLogsConfiguration;
        
            /// <summary>The Amazon CloudWatch logging configuration for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("bellatiaLogsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceBellatiaLogsConfigurationProperty\"}]}}", true)]
            public object? BellatiaLogsConfiguration
            {
                get => _bellatiaLogsConfiguration;
                set
                {
                    // BellatiaLogsConfiguration is optional, so null clears it. Only a non-null value
                    // of an unexpected type throws when runtime type checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayServiceBellatiaLogsConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Reached only for a non-null value that is neither a token, the logs
                        // struct interface, nor an AnonymousObject. The message lists the two
                        // accepted types.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayServiceBellatiaLogsConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // The field is written only after the check, so a rejected value leaves the
                    // previous one in place.
                    _bellatiaLogsConfiguration = value;
                }
            }
        
            /// <summary><p>The entry point command for the container.</p></summary>
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? Command
            {
                // The array is stored as given, so the property keeps the same array instance.
                // Later changes to that array's elements show through the property.
                get;
                set;
            }
        
            /// <summary>The port number for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("containerPort", "{\"primitive\":\"number\"}", true)]
            public double? ContainerPort
            {
                // No range or integer check is made, so values such as 0, -1 or 80.5 are accepted
                // and stored.
                get;
                set;
            }
        
            /// <summary>
            /// Backing field for Environment. It holds either a token or an array, depending on
            /// what passed the setter's checks.
            /// </summary>
            private object? _environment;
        
            /// <summary>The environment variables for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.KeyValuePairProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? Environment
            {
                get => _environment;
                set
                {
                    // A token is accepted whole, and nothing inside it is examined. Otherwise the
                    // checks split by shape: an array is checked element by element, and any other
                    // non-null value must be an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // The pattern is object[] matches any array of a reference type through
                        // array covariance, so a KeyValuePairProperty[] enters the loop. A List<T>
                        // is not an array, falls to the else branch, and throws.
                        if (value is object[] items)
                        {
                            // An empty array skips the loop entirely and is stored as is.
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // For example, new object[] { new KeyValuePairProperty { Name =
                                // "A", Value = "1" }, 5 } passes at index 0 and fails at index 1
                                // with "received System.Int32". The loop checks only types, so
                                // duplicate names are not detected.
                                if (!(item is IResolvable) && !(item is CfnExpressGatewayService.IKeyValuePairProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // A null element cannot use GetType(), so it is reported by
                                    // the literal word null. A null element is therefore rejected,
                                    // unlike a null for the whole property.
                                    string received = item == null ? "null" : item.GetType().FullName!;
                                    // The message includes the index, for example value[1], and
                                    // checking stops at the first bad element, so later elements
                                    // are not reported.
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IKeyValuePairProperty).FullName}; received {received}", nameof(value));
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // Non-array values that reach this branch, such as a single
                            // KeyValuePairProperty not wrapped in an array, are rejected with a
                            // message naming object[] as the accepted shape.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // With checking off, any value, even one of the wrong shape, is stored
                    // unchecked.
                    _environment = value;
                }
            }
        
            /// <summary>
            /// Backing field for RepositoryCredentials; it stays null until a value passes the
            /// setter.
            /// </summary>
            private object? _repositoryCredentials;
        
            /// <summary>The repository credentials for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("repositoryCredentials", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayRepositoryCredentialsProperty\"}]}}", true)]
            public object? RepositoryCredentials
            {
                get => _repositoryCredentials;
                set
                {
                    // Same optional-union rule as the logs configuration: null clears the value,
                    // and a token, the credentials struct interface, or an AnonymousObject is
                    // accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayRepositoryCredentialsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayRepositoryCredentialsProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Assigned only after the check has passed, so an exception leaves the earlier
                    // value untouched.
                    _repositoryCredentials = value;
                }
            }
        
            /// <summary>
            /// Backing field for Secrets, which mirrors Environment except for the element type it
            /// accepts.
            /// </summary>
            private object? _secrets;
        
            /// <summary>The secrets for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("secrets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.SecretProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? Secrets
            {
                get => _secrets;
                set
                {
                    // As with Environment, a token is taken whole, and the remaining checks depend
                    // on whether the value is an array.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // A SecretProperty element passes, but a KeyValuePairProperty
                                // fails even though it also has a Name, because it does not
                                // implement ISecretProperty.
                                if (!(item is IResolvable) && !(item is CfnExpressGatewayService.ISecretProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // A null element is reported as null rather than by type, and
                                    // it is rejected.
                                    string received = item == null ? "null" : item.GetType().FullName!;
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.ISecretProperty).FullName}; received {received}", nameof(value));
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // For example, a single SecretProperty not wrapped in an array ends up
                            // here and throws.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // Reached when checking is off or every element passed.
                    _secrets = value;
                }
            }
        }

        /// <summary>The repository credentials for the container.</summary>
        [JsiiInterface(typeof(IExpressGatewayRepositoryCredentialsProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayRepositoryCredentialsProperty")]
        public interface IExpressGatewayRepositoryCredentialsProperty
        {
            /// <summary>
            /// Proxy for repository credentials read from a JavaScript object. Its single required
            /// string is read through on each access.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IExpressGatewayRepositoryCredentialsProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayRepositoryCredentialsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IExpressGatewayRepositoryCredentialsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("credentialsParameter", "{\"primitive\":\"string\"}")]
                public string CredentialsParameter
                {
                    // The ! asserts non-null for this required member but does not check it.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The repository credentials for the container.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayRepositoryCredentialsProperty")]
        public class ExpressGatewayRepositoryCredentialsProperty : IExpressGatewayRepositoryCredentialsProperty
        {
            /// <summary><p>The ARN of the secret containing the private repository credentials.</p></summary>
            [JsiiProperty("credentialsParameter", "{\"primitive\":\"string\"}")]
            public string CredentialsParameter
            {
                // Stored as a plain string with no check that it is in ARN form.
                get;
                set;
            }
        }

        /// <summary>The managed auto scaling configuration for the service.</summary>
        [JsiiInterface(typeof(IExpressGatewayScalingTargetProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty")]
        public interface IExpressGatewayScalingTargetProperty
        {
            /// <summary>The service metric to be tracked and to make auto scaling adjustment.</summary>
            [JsiiOptional]
            [JsiiProperty("autoScalingMetric", "{\"primitive\":\"string\"}", true)]
            string? AutoScalingMetric
            {
                get
                {
                    // Default body: the metric is reported as unset unless an implementer provides
                    // it.
                    return null;
                }
            }

            /// <summary>The target value for your metric to be tracked and to make auto scaling adjustment.</summary>
            [JsiiOptional]
            [JsiiProperty("autoScalingTargetValue", "{\"primitive\":\"number\"}", true)]
            double? AutoScalingTargetValue
            {
                get
                {
                    // default(double?) is null, so an omitted target value reads as unset rather
                    // than 0.
                    return default(double?);
                }
            }

            /// <summary>The maximum value that ECS can scale up a service to.</summary>
            [JsiiOptional]
            [JsiiProperty("maxTaskCount", "{\"primitive\":\"number\"}", true)]
            double? MaxTaskCount
            {
                get
                {
                    // Null by default. The interface places no ordering constraint between
                    // MaxTaskCount and MinTaskCount.
                    return default(double?);
                }
            }

            /// <summary>The minimum value that ECS can scale to in demand.</summary>
            [JsiiOptional]
            [JsiiProperty("minTaskCount", "{\"primitive\":\"number\"}", true)]
            double? MinTaskCount
            {
                get
                {
                    // Null by default, like the other optional numeric members.
                    return default(double?);
                }
            }

            /// <summary>
            /// Proxy whose getters are all optional, so none uses !, and each may return null.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IExpressGatewayScalingTargetProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IExpressGatewayScalingTargetProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("autoScalingMetric", "{\"primitive\":\"string\"}", true)]
                public string? AutoScalingMetric
                {
                    // Read through on each access; the string is not checked against any list of
                    // metric names.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("autoScalingTargetValue", "{\"primitive\":\"number\"}", true)]
                public double? AutoScalingTargetValue
                {
                    // A jsii number arrives as double?, so a target of 70 reads back as 70.0.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("maxTaskCount", "{\"primitive\":\"number\"}", true)]
                public double? MaxTaskCount
                {
                    // Same double? form as the target value; null means not set.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("minTaskCount", "{\"primitive\":\"number\"}", true)]
                public double? MinTaskCount
                {
                    // Read through unchanged, with no comparison to MaxTaskCount.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>The managed auto scaling configuration for the service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty")]
        public class ExpressGatewayScalingTargetProperty : IExpressGatewayScalingTargetProperty
        {
            /// <summary>The service metric to be tracked and to make auto scaling adjustment.</summary>
            [JsiiOptional]
            [JsiiProperty("autoScalingMetric", "{\"primitive\":\"string\"}", true)]
            public string? AutoScalingMetric
            {
                // A plain optional string; any text is accepted.
                get;
                set;
            }
        
            /// <summary>The target value for your metric to be tracked and to make auto scaling adjustment.</summary>
            [JsiiOptional]
            [JsiiProperty("autoScalingTargetValue", "{\"primitive\":\"number\"}", true)]
            public double? AutoScalingTargetValue
            {
                // No range check is made, so a negative or zero target value is stored as given.
                get;
                set;
            }
        
            /// <summary>The maximum value that ECS can scale up a service to.</summary>
            [JsiiOptional]
            [JsiiProperty("maxTaskCount", "{\"primitive\":\"number\"}", true)]
            public double? MaxTaskCount
            {
                // No check ties MaxTaskCount to MinTaskCount; a maximum of 2 with a minimum of 5
                // is stored as given.
                get;
                set;
            }
        
            /// <summary>The minimum value that ECS can scale to in demand.</summary>
            [JsiiOptional]
            [JsiiProperty("minTaskCount", "{\"primitive\":\"number\"}", true)]
            public double? MinTaskCount
            {
                // Accepts fractional values such as 1.5, because the type is double? rather than
                // an integer type.
                get;
                set;
            }
        }

        /// <summary>The Amazon CloudWatch logging configuration for the container.</summary>
        [JsiiInterface(typeof(IExpressGatewayServiceBellatiaLogsConfigurationProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceBellatiaLogsConfigurationProperty")]
        public interface IExpressGatewayServiceBellatiaLogsConfigurationProperty
        {
            /// <summary>
            /// Proxy for the logs configuration. Both of its members are required, so both getters
            /// keep the ! assertion.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IExpressGatewayServiceBellatiaLogsConfigurationProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceBellatiaLogsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IExpressGatewayServiceBellatiaLogsConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("logGroup", "{\"primitive\":\"string\"}")]
                public string LogGroup
                {
                    // Read through on each access; the ! does not check that the value is present.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("logStreamPrefix", "{\"primitive\":\"string\"}")]
                public string LogStreamPrefix
                {
                    // Same required-string pattern as LogGroup.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The Amazon CloudWatch logging configuration for the container.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceBellatiaLogsConfigurationProperty")]
        public class ExpressGatewayServiceBellatiaLogsConfigurationProperty : IExpressGatewayServiceBellatiaLogsConfigurationProperty
        {
            /// <summary>The name of the Amazon CloudWatch Logs log group for the container.</summary>
            [JsiiProperty("logGroup", "{\"primitive\":\"string\"}")]
            public string LogGroup
            {
                // A required string with no null check in this class; an unset LogGroup stays
                // null.
                get;
                set;
            }
        
            /// <summary>The Amazon CloudWatch Logs log stream prefix for the container.</summary>
            [JsiiProperty("logStreamPrefix", "{\"primitive\":\"string\"}")]
            public string LogStreamPrefix
            {
                // Like LogGroup, the prefix is stored as is, with no format check.
                get;
                set;
            }
        }

        /// <summary>Configuration for an Express service, including settings for the primary container, load balancing, scaling, and networking.</summary>
        [JsiiInterface(typeof(IExpressGatewayServiceConfigurationProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceConfigurationProperty")]
        public interface IExpressGatewayServiceConfigurationProperty
        {
            /// <summary>
            /// Every member of this proxy is optional, so none uses !, and any of them may return
            /// null.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IExpressGatewayServiceConfigurationProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IExpressGatewayServiceConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true)]
                public string? Cpu
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true)]
                public string? CreatedAt
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", true)]
                public string? ExecutionRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("healthCheckPath", "{\"primitive\":\"string\"}", true)]
                public string? HealthCheckPath
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("ingressPaths", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.IngressPathSummaryProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? IngressPaths
                {
                    // Returned as object: either a token or an array of ingress path entries.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("memory", "{\"primitive\":\"string\"}", true)]
                public string? Memory
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty\"}]}}", true)]
                public object? NetworkConfiguration
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("primaryContainer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty\"}]}}", true)]
                public object? PrimaryContainer
                {
                    // Unlike the construct's required PrimaryContainer, this one is optional here
                    // and may read back as null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("scalingTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty\"}]}}", true)]
                public object? ScalingTarget
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("serviceRevisionArn", "{\"primitive\":\"string\"}", true)]
                public string? ServiceRevisionArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("taskRoleArn", "{\"primitive\":\"string\"}", true)]
                public string? TaskRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Configuration for an Express service, including settings for the primary container, load balancing, scaling, and networking.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceConfigurationProperty")]
        public class ExpressGatewayServiceConfigurationProperty : IExpressGatewayServiceConfigurationProperty
        {
            /// <summary>The CPU architecture configuration for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true)]
            public string? Cpu
            {
                // A plain optional string that is not parsed.
                get;
                set;
            }
        
            /// <summary>The creation timestamp of the service configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true)]
            public string? CreatedAt
            {
                // Stored as given; the class does not parse it as a timestamp.
                get;
                set;
            }
        
            /// <summary>The execution role ARN for the service configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", true)]
            public string? ExecutionRoleArn
            {
                // Optional here, although the construct's own ExecutionRoleArn is required.
                get;
                set;
            }
        
            /// <summary>The HTTP health check path for the tasks within the service.</summary>
            [JsiiOptional]
            [JsiiProperty("healthCheckPath", "{\"primitive\":\"string\"}", true)]
            public string? HealthCheckPath
            {
                // A plain string; nothing checks that it starts with a slash.
                get;
                set;
            }
        
            /// <summary>
            /// Backing field for IngressPaths, holding either a token or an array.
            /// </summary>
            private object? _ingressPaths;
        
            /// <summary>The ingress paths configured for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("ingressPaths", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.IngressPathSummaryProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? IngressPaths
            {
                get => _ingressPaths;
                set
                {
                    // Same shape rule as Environment on the container struct: a token is taken
                    // whole, an array is checked per element, and any other non-null value must be
                    // an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // Each element must be a token, an ingress path summary, or an
                                // AnonymousObject. For example, a bare endpoint string at index 0
                                // fails with "received System.String".
                                if (!(item is IResolvable) && !(item is CfnExpressGatewayService.IIngressPathSummaryProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // A null element is reported by the word null, because
                                    // GetType() cannot be called on it.
                                    string received = item == null ? "null" : item.GetType().FullName!;
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IIngressPathSummaryProperty).FullName}; received {received}", nameof(value));
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // A single IngressPathSummaryProperty not wrapped in an array is
                            // rejected here.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // Stored after the checks, or directly when checking is off.
                    _ingressPaths = value;
                }
            }
        
            /// <summary>The memory architecture configuration for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("memory", "{\"primitive\":\"string\"}", true)]
            public string? Memory
            {
                // Carried as an unparsed string, like Cpu.
                get;
                set;
            }
        
            private object? _networkConfiguration;
        
            /// <summary>The network configuration for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty\"}]}}", true)]
            public object? NetworkConfiguration
            {
                get => _networkConfiguration;
                set
                {
                    // Null is accepted, so the network configuration can be cleared; any other
                    // value outside the union throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _networkConfiguration = value;
                }
            }
        
            private object? _primaryContainer;
        
            /// <summary>The primary container configuration for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("primaryContainer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty\"}]}}", true)]
            public object? PrimaryContainer
            {
                get => _primaryContainer;
                set
                {
                    // Unlike the construct's PrimaryContainer setter, this condition includes
                    // value != null, so null is accepted here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayContainerProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayContainerProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Assigned only after a passing check.
                    _primaryContainer = value;
                }
            }
        
            private object? _scalingTarget;
        
            /// <summary>The scaling target configuration for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("scalingTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty\"}]}}", true)]
            public object? ScalingTarget
            {
                get => _scalingTarget;
                set
                {
                    // Same optional-union rule: null clears the field, and an unrelated type
                    // throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayScalingTargetProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayScalingTargetProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _scalingTarget = value;
                }
            }
        
            /// <summary>The service revision ARN for the active configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceRevisionArn", "{\"primitive\":\"string\"}", true)]
            public string? ServiceRevisionArn
            {
                // A plain optional string with no ARN format check.
                get;
                set;
            }
        
            /// <summary>The task role ARN for the service configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("taskRoleArn", "{\"primitive\":\"string\"}", true)]
            public string? TaskRoleArn
            {
                // A plain optional string, stored as given.
                get;
                set;
            }
        }

        /// <summary>The network configuration for the service.</summary>
        [JsiiInterface(typeof(IExpressGatewayServiceNetworkConfigurationProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty")]
        public interface IExpressGatewayServiceNetworkConfigurationProperty
        {
            /// <summary>
            /// Proxy for network configuration whose two string-array members are both optional.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? SecurityGroups
                {
                    // Returns null when unset; the array's elements are not checked.
                    get => GetInstanceProperty<string[]?>();
                }

                [JsiiOptional]
                [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? Subnets
                {
                    // Same as SecurityGroups: null means not set.
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <summary>The network configuration for the service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty")]
        public class ExpressGatewayServiceNetworkConfigurationProperty : IExpressGatewayServiceNetworkConfigurationProperty
        {
            /// <summary>The security groups for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? SecurityGroups
            {
                // The array is stored as given, so empty or duplicate entries are kept unchanged.
                get;
                set;
            }
        
            /// <summary>The subnets for the service.</summary>
            [JsiiOptional]
            [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? Subnets
            {
                // Stored by reference, so later changes to the array's elements show through the
                // property.
                get;
                set;
            }
        }

        /// <summary>Describes the status of an Express service, including its current state and any status codes that indicate the health or availability of the service.</summary>
        [JsiiInterface(typeof(IExpressGatewayServiceStatusProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceStatusProperty")]
        public interface IExpressGatewayServiceStatusProperty
        {
            /// <summary>
            /// Proxy with one optional string; it holds no copy of the status.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IExpressGatewayServiceStatusProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceStatusProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IExpressGatewayServiceStatusProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("statusCode", "{\"primitive\":\"string\"}", true)]
                public string? StatusCode
                {
                    // May return null when the JavaScript object carries no status code.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Describes the status of an Express service, including its current state and any status codes that indicate the health or availability of the service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceStatusProperty")]
        public class ExpressGatewayServiceStatusProperty : IExpressGatewayServiceStatusProperty
        {
            /// <summary>The status code indicating the current state of the Express service.</summary>
            [JsiiOptional]
            [JsiiProperty("statusCode", "{\"primitive\":\"string\"}", true)]
            public string? StatusCode
            {
                // Any string is accepted; nothing restricts it to a fixed set of codes.
                get;
                set;
            }
        }

        /// <summary>Summarizes information about a service revision's ingress path, which controls how traffic reaches the service.</summary>
        [JsiiInterface(typeof(IIngressPathSummaryProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.IngressPathSummaryProperty")]
        public interface IIngressPathSummaryProperty
        {
            /// <summary>
            /// Proxy for an ingress path entry; both of its members are optional.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IIngressPathSummaryProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.IngressPathSummaryProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IIngressPathSummaryProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("accessType", "{\"primitive\":\"string\"}", true)]
                public string? AccessType
                {
                    // Read through on each access and may be null.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true)]
                public string? Endpoint
                {
                    // Same as AccessType: optional and read on each access.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Summarizes information about a service revision's ingress path, which controls how traffic reaches the service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.IngressPathSummaryProperty")]
        public class IngressPathSummaryProperty : IIngressPathSummaryProperty
        {
            /// <summary>The type of access configured for the ingress path, indicating whether the endpoint is publicly accessible or restricted to private access.</summary>
            [JsiiOptional]
            [JsiiProperty("accessType", "{\"primitive\":\"string\"}", true)]
            public string? AccessType
            {
                // A plain string; this class enforces none of the access types its summary
                // mentions.
                get;
                set;
            }
        
            /// <summary>The endpoint URL for accessing the service through the ingress path.</summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true)]
            public string? Endpoint
            {
                // Stored as given; the class does not parse it as a URL.
                get;
                set;
            }
        }

        /// <summary>An object representing a container environment variable.</summary>
        [JsiiInterface(typeof(IKeyValuePairProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.KeyValuePairProperty")]
        public interface IKeyValuePairProperty
        {
            /// <summary>
            /// Proxy for an environment variable entry; both of its members are required and use !.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.IKeyValuePairProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.KeyValuePairProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.IKeyValuePairProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // The ! asserts non-null without checking it.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("value", "{\"primitive\":\"string\"}")]
                public string Value
                {
                    // Same required pattern as Name.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>An object representing a container environment variable.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.KeyValuePairProperty")]
        public class KeyValuePairProperty : IKeyValuePairProperty
        {
            /// <summary>The name of the environment variable.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                // A required string with no null or empty check in this class.
                get;
                set;
            }
        
            /// <summary>The value of the environment variable.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            public string Value
            {
                // An empty string is stored as is; nothing here distinguishes it from a missing
                // value.
                get;
                set;
            }
        }

        /// <summary>An object representing an Secrets Manager secret or specific JSON key to inject into the container.</summary>
        [JsiiInterface(typeof(ISecretProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.SecretProperty")]
        public interface ISecretProperty
        {
            /// <summary>
            /// Proxy for a secret entry; both of its members are required.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnExpressGatewayService.ISecretProperty), "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.SecretProperty")]
            internal sealed class _Proxy : DeputyBase, CfnExpressGatewayService.ISecretProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // Read through and asserted non-null with ! but not checked.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("valueFrom", "{\"primitive\":\"string\"}")]
                public string ValueFrom
                {
                    // Same required pattern as Name.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>An object representing an Secrets Manager secret or specific JSON key to inject into the container.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.SecretProperty")]
        public class SecretProperty : ISecretProperty
        {
            /// <summary>The name of the secret.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                // A required string; this class does not check it.
                get;
                set;
            }
        
            /// <summary>The ARN of the Secrets Manager secret or the full ARN of the parameter in the Amazon Web Services Systems Manager Parameter Store.</summary>
            [JsiiProperty("valueFrom", "{\"primitive\":\"string\"}")]
            public string ValueFrom
            {
                // Stored as given, with no check that it is in ARN form.
                get;
                set;
            }
        }
    }
}
