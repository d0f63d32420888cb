/*
 * Declares the property bag for an EmrContainersStartJobRunJsonPath state, and a proxy that reads
 * those values from an object held by the JSII runtime. JobDriver, ReleaseLabel and VirtualCluster
 * are required and have no body, so any implementing class must supply them. Every other member
 * has a default body that returns null, so an implementer can leave it out. When the value comes
 * from the runtime instead of a C# class, the nested _Proxy stands in for it and forwards each
 * getter through GetInstanceProperty. The JsiiProperty name and typeJson on each member tie the C#
 * member to its JSII counterpart.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>EmrContainersStartJobRunJsonPath</c>.</summary>
    [JsiiInterface(nativeType: typeof(IEmrContainersStartJobRunJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonPathProps")]
    public interface IEmrContainersStartJobRunJsonPathProps
    {
        /// <summary>
        /// Required member with no default body, so every implementing class must supply it;
        /// isOptional false tells the JSII runtime the same. The fqn in typeJson names the JSII
        /// type that IJobDriver stands for.
        /// </summary>
        [JsiiProperty(name: "jobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver\"}", isOptional: false)]
        IJobDriver JobDriver
        {
            get;
        }

        /// <summary>
        /// Required; the label is a ReleaseLabel object rather than a raw string, as the fqn in
        /// typeJson states.
        /// </summary>
        [JsiiProperty(name: "releaseLabel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ReleaseLabel\"}", isOptional: false)]
        ReleaseLabel ReleaseLabel
        {
            get;
        }

        /// <summary>
        /// Last of the three required members; the target cluster is passed as a
        /// VirtualClusterInput object.
        /// </summary>
        [JsiiProperty(name: "virtualCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.VirtualClusterInput\"}", isOptional: false)]
        VirtualClusterInput VirtualCluster
        {
            get;
        }

        /// <summary>
        /// Every member from here on is optional: it has JsiiOptional, isOptional true and a
        /// default body returning null, so an implementer that skips it reports no value. A
        /// collection of kind array in typeJson becomes a C# array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        IApplicationConfiguration[]? ApplicationConfig
        {
            get => null;
        }

        /// <summary>
        /// The role type is written with its full namespace because no using directive imports the
        /// IAM namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? ExecutionRole
        {
            get => null;
        }

        /// <summary>
        /// A primitive string in typeJson maps to a nullable C# string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? JobName
        {
            get => null;
        }

        /// <summary>
        /// Null by default; it holds a value only when the caller supplies an IMonitoring.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "monitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring\"}", isOptional: true)]
        IMonitoring? Monitoring
        {
            get => null;
        }

        /// <summary>
        /// A map collection with string elements maps to IDictionary&lt;string, string&gt;. Null
        /// means no map was given, which is not the same value as an empty map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Tags
        {
            get => null;
        }

        /// <summary>
        /// Optional string path; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResultPath
        {
            get => null;
        }

        /// <summary>
        /// Element type any maps to object, so the values in this map carry no static type on the
        /// C# side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? ResultSelector
        {
            get => null;
        }

        /// <summary>
        /// Free-text string; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Nullable QueryLanguage; null leaves the language unset instead of choosing one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        QueryLanguage? QueryLanguage
        {
            get => null;
        }

        /// <summary>
        /// Optional string; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        /// <summary>
        /// Optional ICredentials object from the stepfunctions namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        ICredentials? Credentials
        {
            get => null;
        }

        /// <summary>
        /// Heartbeat is a Duration, while HeartbeatTimeout below is a Timeout. They are two
        /// separate members, and nothing here ties one to the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Heartbeat
        {
            get => null;
        }

        /// <summary>
        /// Uses the Timeout type from the stepfunctions namespace, as its typeJson fqn states.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Timeout? HeartbeatTimeout
        {
            get => null;
        }

        /// <summary>
        /// Nullable IntegrationPattern; null leaves the choice to the code that reads these
        /// properties.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        /// <summary>
        /// Another Timeout-typed member, declared alongside the Duration-typed Timeout property
        /// below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Timeout? TaskTimeout
        {
            get => null;
        }

        /// <summary>
        /// The member called Timeout has type Duration, not the Timeout type used by TaskTimeout
        /// and HeartbeatTimeout; C# tells the two uses of the name apart by context.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Timeout
        {
            get => null;
        }

        /// <summary>
        /// Same any-valued map shape as ResultSelector, so its entries are plain objects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? Assign
        {
            get => null;
        }

        /// <summary>
        /// Optional string path; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// Last optional member; like the others, it defaults to null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputPath
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>EmrContainersStartJobRunJsonPath</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrContainersStartJobRunJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEmrContainersStartJobRunJsonPathProps
        {
            /// <summary>
            /// Wraps a reference to an object that lives in the JSII runtime; DeputyBase keeps it,
            /// so every getter below reads from that same object. The constructor is private, so
            /// code outside the class cannot create a proxy with new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each proxy member repeats the interface's attribute, so the runtime sees the same
            /// name and type on both sides.
            /// </summary>
            [JsiiProperty(name: "jobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver\"}", isOptional: false)]
            public IJobDriver JobDriver
            {
                // GetInstanceProperty asks the runtime object for the property behind the calling
                // member, here jobDriver. The ! only silences the nullable warning for this
                // required member and adds no runtime check.
                get => GetInstanceProperty<IJobDriver>()!;
            }

            [JsiiProperty(name: "releaseLabel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ReleaseLabel\"}", isOptional: false)]
            public ReleaseLabel ReleaseLabel
            {
                // Same pattern as JobDriver, read as a ReleaseLabel.
                get => GetInstanceProperty<ReleaseLabel>()!;
            }

            [JsiiProperty(name: "virtualCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.VirtualClusterInput\"}", isOptional: false)]
            public VirtualClusterInput VirtualCluster
            {
                // Required VirtualClusterInput, read through the runtime with the same ! pattern.
                get => GetInstanceProperty<VirtualClusterInput>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "applicationConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
            public IApplicationConfiguration[]? ApplicationConfig
            {
                // Optional getters ask for the nullable type and drop the !, so null is an
                // expected result.
                get => GetInstanceProperty<IApplicationConfiguration[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? ExecutionRole
            {
                // Reads the IAM role as a nullable IRole.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? JobName
            {
                // Whatever the runtime returns is passed on unchanged; the proxy adds no default
                // of its own.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "monitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring\"}", isOptional: true)]
            public IMonitoring? Monitoring
            {
                // Read as a nullable IMonitoring.
                get => GetInstanceProperty<IMonitoring?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? Tags
            {
                // The string map comes back as IDictionary<string, string>?.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // Nullable string, passed through as is.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                // Map of any values, read as IDictionary<string, object>?.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                // Read as a nullable QueryLanguage.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                // Read as a nullable ICredentials.
                get => GetInstanceProperty<ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                // Duration-typed heartbeat, read separately from HeartbeatTimeout.
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                // Timeout-typed heartbeat value from the runtime.
                get => GetInstanceProperty<Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                // Nullable IntegrationPattern from the runtime.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                // Timeout-typed task limit, read separately from the Duration-typed Timeout.
                get => GetInstanceProperty<Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // Duration-typed Timeout property.
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                // Any-valued map, read as IDictionary<string, object>?.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Nullable string path.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // Last getter; it uses the same nullable read as the other optional members.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
