/*
 * Declares the settings for a Step Functions task state that creates a cluster, registered with
 * jsii under the EmrCreateClusterJsonataProps name so .NET code and the JavaScript library share
 * one shape. Instances and Name are the only members this interface declares with no default body,
 * so a .NET implementer must supply at least those two. Every other member it declares returns
 * null unless overridden. When a JavaScript object of this shape reaches .NET, the jsii runtime
 * wraps it in the nested _Proxy. Each of the proxy's getters calls GetInstanceProperty, and the
 * proxy also carries the members inherited from the base interfaces.
 */
using static Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrCreateCluster;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// The fullyQualifiedName is the key the jsii runtime uses to match JavaScript objects to this
    /// interface. It must agree with the name on the _Proxy attribute below, or wrapped objects
    /// would not be matched to this proxy. The base interfaces pull in the shared task-state
    /// options, such as comment, timeouts, credentials and assignment.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEmrCreateClusterJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateClusterJsonataProps")]
    public interface IEmrCreateClusterJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>
        /// Required, since it has no default body. The fqn in typeJson names a type nested in
        /// EmrCreateCluster, which the using static import at the top lets this file write
        /// unqualified as IInstancesConfigProperty.
        /// </summary>
        [JsiiProperty(name: "instances", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstancesConfigProperty\"}")]
        IInstancesConfigProperty Instances
        {
            get;
        }

        /// <summary>
        /// This attribute omits isOptional, while the proxy's matching getter states isOptional
        /// false; both mark the name as required.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Every optional member follows this pattern. JsiiOptional and isOptional true tell jsii
        /// the value may be absent, and the default body returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalInfo", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AdditionalInfo
        {
            // This is a C# default interface implementation. A class that does not declare
            // AdditionalInfo inherits this null, but only callers holding an
            // IEmrCreateClusterJsonataProps reference can see it, not callers typed as the class
            // itself.
            get => null;
        }

        /// <summary>
        /// A typeJson collection of kind array maps to a C# array whose element type comes from the
        /// elementtype fqn.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "applications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ApplicationConfigProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        IApplicationConfigProperty[]? Applications
        {
            get => null;
        }

        /// <summary>
        /// The type is written out in full as the IAM role interface, with the namespace spelled
        /// out even though that namespace is also imported.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? AutoScalingRole
        {
            get => null;
        }

        /// <summary>
        /// This takes a Duration object rather than a raw number. Null leaves the idle timeout
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoTerminationPolicyIdleTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? AutoTerminationPolicyIdleTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "bootstrapActions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.BootstrapActionConfigProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        IBootstrapActionConfigProperty[]? BootstrapActions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "clusterRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? ClusterRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "configurations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        IConfigurationProperty[]? Configurations
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "customAmiId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CustomAmiId
        {
            get => null;
        }

        /// <summary>
        /// A jsii primitive number maps to double. A whole value such as 3000 arrives as 3000.0, so
        /// callers that need an integer must convert it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ebsRootVolumeIops", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? EbsRootVolumeIops
        {
            get => null;
        }

        /// <summary>
        /// A Size object, not a number. The unit stays inside the object, so no unit is fixed by
        /// this interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ebsRootVolumeSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        Size? EbsRootVolumeSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ebsRootVolumeThroughput", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? EbsRootVolumeThroughput
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "kerberosAttributes", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.KerberosAttributesProperty\"}", isOptional: true)]
        IKerberosAttributesProperty? KerberosAttributes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logUri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LogUri
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "managedScalingPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ManagedScalingPolicyProperty\"}", isOptional: true)]
        IManagedScalingPolicyProperty? ManagedScalingPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "releaseLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ReleaseLabel
        {
            get => null;
        }

        /// <summary>
        /// Like the other fqn types here, this resolves through the using static import of
        /// EmrCreateCluster.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scaleDownBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EmrClusterScaleDownBehavior\"}", isOptional: true)]
        EmrClusterScaleDownBehavior? ScaleDownBehavior
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecurityConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
        {
            get => null;
        }

        /// <summary>
        /// This is a count, but it is still typed as double because jsii has only one number
        /// primitive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stepConcurrencyLevel", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? StepConcurrencyLevel
        {
            get => null;
        }

        /// <summary>
        /// A collection of kind map with string elements maps to IDictionary with string keys and
        /// string values. Null means no map was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Tags
        {
            get => null;
        }

        /// <summary>
        /// System.Nullable&lt;bool&gt; is the same type as bool?, so the default null means neither
        /// true nor false was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "visibleToAllUsers", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> VisibleToAllUsers
        {
            get => null;
        }

        /// <summary>
        /// The JsiiTypeProxy attribute lets the jsii runtime find this class when it must wrap a
        /// JavaScript object as IEmrCreateClusterJsonataProps. Being internal and sealed, it cannot
        /// be created or subclassed from outside this assembly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrCreateClusterJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateClusterJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IEmrCreateClusterJsonataProps, ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
        {
            /// <summary>
            /// The constructor is private, so no code outside this class can call it directly; the
            /// runtime reaches it by reflection. The ByRefValue reference to the JavaScript object
            /// is handed to DeputyBase, which the GetInstanceProperty calls below rely on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The null-forgiving ! only silences the compiler's nullable warning. If the
            /// JavaScript side holds no value, null is still returned at run time.
            /// </summary>
            [JsiiProperty(name: "instances", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstancesConfigProperty\"}", isOptional: false)]
            public IInstancesConfigProperty Instances => GetInstanceProperty<IInstancesConfigProperty>()!;

            /// <summary>
            /// This works the same way as Instances. The non-nullable string type is a promise
            /// checked only by the compiler.
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string Name => GetInstanceProperty<string>()!;

            /// <summary>
            /// Optional getters pass a nullable type argument, so an absent value comes back as
            /// null without the ! operator. GetInstanceProperty takes no name here; the jsii
            /// property it reads is tied to this member through the JsiiProperty attribute above.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "additionalInfo", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AdditionalInfo => GetInstanceProperty<string?>();

            [JsiiOptional]
            [JsiiProperty(name: "applications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ApplicationConfigProperty\"},\"kind\":\"array\"}}", isOptional: true)]
            public IApplicationConfigProperty[]? Applications => GetInstanceProperty<IApplicationConfigProperty[]?>();

            [JsiiOptional]
            [JsiiProperty(name: "autoScalingRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? AutoScalingRole => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();

            [JsiiOptional]
            [JsiiProperty(name: "autoTerminationPolicyIdleTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? AutoTerminationPolicyIdleTimeout => GetInstanceProperty<Duration?>();

            [JsiiOptional]
            [JsiiProperty(name: "bootstrapActions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.BootstrapActionConfigProperty\"},\"kind\":\"array\"}}", isOptional: true)]
            public IBootstrapActionConfigProperty[]? BootstrapActions => GetInstanceProperty<IBootstrapActionConfigProperty[]?>();

            [JsiiOptional]
            [JsiiProperty(name: "clusterRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? ClusterRole => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();

            [JsiiOptional]
            [JsiiProperty(name: "configurations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", isOptional: true)]
            public IConfigurationProperty[]? Configurations => GetInstanceProperty<IConfigurationProperty[]?>();

            [JsiiOptional]
            [JsiiProperty(name: "customAmiId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CustomAmiId => GetInstanceProperty<string?>();

            /// <summary>
            /// The double? type mirrors the interface. A missing value becomes null rather than 0.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "ebsRootVolumeIops", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? EbsRootVolumeIops => GetInstanceProperty<double?>();

            [JsiiOptional]
            [JsiiProperty(name: "ebsRootVolumeSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size? EbsRootVolumeSize => GetInstanceProperty<Size?>();

            [JsiiOptional]
            [JsiiProperty(name: "ebsRootVolumeThroughput", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? EbsRootVolumeThroughput => GetInstanceProperty<double?>();

            [JsiiOptional]
            [JsiiProperty(name: "kerberosAttributes", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.KerberosAttributesProperty\"}", isOptional: true)]
            public IKerberosAttributesProperty? KerberosAttributes => GetInstanceProperty<IKerberosAttributesProperty?>();

            [JsiiOptional]
            [JsiiProperty(name: "logUri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? LogUri => GetInstanceProperty<string?>();

            [JsiiOptional]
            [JsiiProperty(name: "managedScalingPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ManagedScalingPolicyProperty\"}", isOptional: true)]
            public IManagedScalingPolicyProperty? ManagedScalingPolicy => GetInstanceProperty<IManagedScalingPolicyProperty?>();

            [JsiiOptional]
            [JsiiProperty(name: "releaseLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ReleaseLabel => GetInstanceProperty<string?>();

            [JsiiOptional]
            [JsiiProperty(name: "scaleDownBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EmrClusterScaleDownBehavior\"}", isOptional: true)]
            public EmrClusterScaleDownBehavior? ScaleDownBehavior => GetInstanceProperty<EmrClusterScaleDownBehavior?>();

            [JsiiOptional]
            [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecurityConfiguration => GetInstanceProperty<string?>();

            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();

            [JsiiOptional]
            [JsiiProperty(name: "stepConcurrencyLevel", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? StepConcurrencyLevel => GetInstanceProperty<double?>();

            /// <summary>
            /// The dictionary is produced by the jsii runtime from the JavaScript map.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? Tags => GetInstanceProperty<IDictionary<string, string>?>();

            /// <summary>
            /// Nullable&lt;bool&gt; is passed explicitly as the type argument, so an unset flag
            /// reads as null rather than false.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "visibleToAllUsers", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> VisibleToAllUsers => GetInstanceProperty<System.Nullable<bool>>();

            /// <summary>
            /// From here down, the members are not declared in IEmrCreateClusterJsonataProps itself
            /// but in the base interfaces it lists. The proxy must implement them because it
            /// implements every one of those interfaces.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment => GetInstanceProperty<string?>();

            /// <summary>
            /// The type is fully qualified to the StepFunctions namespace. A null value means no
            /// query language was set on this state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();

            /// <summary>
            /// Optional, like the other inherited settings. A null value means no state name was
            /// supplied through these props.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName => GetInstanceProperty<string?>();

            /// <summary>
            /// The credentials type is a StepFunctions interface, fetched the same way as the other
            /// getters.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials => GetInstanceProperty<ICredentials?>();

            /// <summary>
            /// Obsolete makes the compiler warn wherever Heartbeat is used, and the message points
            /// to heartbeatTimeout. The getter still reads the value as before.
            /// </summary>
            [System.Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat => GetInstanceProperty<Duration?>();

            /// <summary>
            /// This is typed as the StepFunctions Timeout type, not Duration as with the obsolete
            /// Heartbeat, so the two members hold different kinds of value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();

            /// <summary>
            /// The property shares its name with its type, which C# allows. The fqn ties it to the
            /// StepFunctions IntegrationPattern.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern => GetInstanceProperty<IntegrationPattern?>();

            /// <summary>
            /// The counterpart of the obsolete Timeout below, using the StepFunctions Timeout type
            /// rather than Duration.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();

            /// <summary>
            /// This is obsolete in favour of taskTimeout and also raises a compiler warning on use.
            /// Both members remain readable.
            /// </summary>
            [System.Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout => GetInstanceProperty<Duration?>();

            /// <summary>
            /// A map of jsii primitive any maps to IDictionary with object values. Callers must
            /// check each value's run-time type before using it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign => GetInstanceProperty<IDictionary<string, object>?>();

            /// <summary>
            /// A jsii primitive any maps to object?. Nothing in this interface constrains its
            /// shape, so callers must inspect what comes back.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs => GetInstanceProperty<object?>();
        }
    }
}
