/*
 * Describes the settings for a Step Functions task that starts a job run on an EMR virtual
 * cluster, in the JSONata form built on ITaskStateJsonataBaseProps. Three members have no default
 * and must be supplied by every implementer: the job driver, the release label and the virtual
 * cluster. The others return null by default, meaning unset. Each member carries JsiiProperty
 * metadata giving its jsii name and type. The nested _Proxy serves values held in the jsii
 * runtime: each getter fetches its property through the reference from DeputyBase and keeps
 * nothing locally.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for StartJobRun in EMR Containers.</summary>
    [JsiiInterface(nativeType: typeof(IEmrContainersStartJobRunJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonataProps")]
    public interface IEmrContainersStartJobRunJsonataProps : ITaskStateJsonataBaseProps
    {
        /// <summary>The job driver for EMR Containers.</summary>
        [JsiiProperty(name: "jobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver\"}")]
        IJobDriver JobDriver
        {
            // This getter is required and has no default body. The typeJson names the JobDriver
            // type, while the C# member is typed through the IJobDriver interface.
            get;
        }

        /// <summary>The EMR Release Label to be used.</summary>
        [JsiiProperty(name: "releaseLabel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ReleaseLabel\"}")]
        ReleaseLabel ReleaseLabel
        {
            // This getter is required. Its type is the concrete ReleaseLabel class, matching the
            // fully qualified name in the typeJson.
            get;
        }

        /// <summary>The EMR Virtual Cluster on which the step will be run.</summary>
        [JsiiProperty(name: "virtualCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.VirtualClusterInput\"}")]
        VirtualClusterInput VirtualCluster
        {
            // This getter is required. The typeJson names VirtualClusterInput as the type that
            // identifies the target virtual cluster.
            get;
        }

        /// <summary>An optional list of custom application configurations.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual IApplicationConfiguration[] ApplicationConfig
        {
            // The typeJson describes an array whose elements are ApplicationConfiguration, mapped
            // here to IApplicationConfiguration[]. Null means no custom configuration was given.
            get => null;
        }

        /// <summary>An execution role to assume while running a job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole ExecutionRole
        {
            // The type is the IRole interface from the IAM module. Null, the default, leaves the
            // execution role unset.
            get => null;
        }

        /// <summary>The name of the job run.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string JobName
        {
            // Returns null unless overridden, which leaves the job run name unset.
            get => null;
        }

        /// <summary>The monitoring configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "monitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring\"}", isOptional: true)]
        public virtual IMonitoring Monitoring
        {
            // The type is IMonitoring, matching the Monitoring type named in the typeJson. Null
            // means no monitoring configuration was given.
            get => null;
        }

        /// <summary>The tags assigned to job runs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, string> Tags
        {
            // Null means no tags. When tags are set, the typeJson makes the map's element type
            // string, so both keys and values are strings.
            get => null;
        }

        /// <summary>A comment describing this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            // The comment is optional and nullable, with null as its default.
            get => null;
        }

        /// <summary>The query language used by the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // The enum is nullable so that an unset query language can be told apart from every
            // defined QueryLanguage value.
            get => null;
        }

        /// <summary>Optional name for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [System.Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Heartbeat
        {
            // This member is marked obsolete in favour of HeartbeatTimeout. It is typed as
            // Duration, while its replacement is typed as Timeout, and both default to null
            // independently.
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            get => null;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            // The enum is nullable, so null stands for no chosen integration pattern.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [System.Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            // This member is marked obsolete in favour of TaskTimeout. It is typed as Duration,
            // while TaskTimeout uses the Timeout type.
            get => null;
        }

        /// <summary>Workflow variables to store in this step.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            // The typeJson declares a map whose elements are of kind any, so the values are typed
            // as object.
            get => null;
        }

        /// <summary>Used to specify and transform output from the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            // The type is object because the typeJson declares the primitive any.
            get => null;
        }

        /// <summary>Properties for StartJobRun in EMR Containers.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrContainersStartJobRunJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IEmrContainersStartJobRunJsonataProps
        {
            /// <summary>
            /// The constructor is private, so no other C# code can build this wrapper. It only
            /// forwards the ByRefValue to DeputyBase, which keeps that reference to the object in
            /// the jsii runtime. The JsiiTypeProxy attribute binds the class to the jsii type name.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The job driver for EMR Containers.</summary>
            [JsiiProperty(name: "jobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver\"}")]
            public IJobDriver JobDriver
            {
                // Each getter calls GetInstanceProperty with its expected C# type and reads the
                // value from the referenced jsii object when called. The proxy holds no fields, so
                // every read returns the value the runtime has at that moment.
                get => GetInstanceProperty<IJobDriver>();
            }

            /// <summary>The EMR Release Label to be used.</summary>
            [JsiiProperty(name: "releaseLabel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ReleaseLabel\"}")]
            public ReleaseLabel ReleaseLabel
            {
                // The release label is read from the runtime as a ReleaseLabel instance, the same
                // type the interface declares.
                get => GetInstanceProperty<ReleaseLabel>();
            }

            /// <summary>The EMR Virtual Cluster on which the step will be run.</summary>
            [JsiiProperty(name: "virtualCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.VirtualClusterInput\"}")]
            public VirtualClusterInput VirtualCluster
            {
                // The virtual cluster is returned as a VirtualClusterInput read through the held
                // reference.
                get => GetInstanceProperty<VirtualClusterInput>();
            }

            /// <summary>An optional list of custom application configurations.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "applicationConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
            public IApplicationConfiguration[] ApplicationConfig
            {
                // The value is read as an IApplicationConfiguration array, the C# form of the
                // array kind in the typeJson.
                get => GetInstanceProperty<IApplicationConfiguration[]>();
            }

            /// <summary>An execution role to assume while running a job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole ExecutionRole
            {
                // The role is requested through its fully qualified IRole type, because that type
                // lives in the IAM namespace.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>The name of the job run.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string JobName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The monitoring configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "monitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring\"}", isOptional: true)]
            public IMonitoring Monitoring
            {
                // The monitoring configuration is read as IMonitoring, the interface type the
                // member declares.
                get => GetInstanceProperty<IMonitoring>();
            }

            /// <summary>The tags assigned to job runs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Tags
            {
                // The value comes back as a string-to-string dictionary, as the typeJson's map
                // kind with string elements requires.
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>
            /// This member carries no summary. It reads the comment property as an optional string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Comment
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                // The getter requests the nullable form of QueryLanguage, because the property is
                // optional.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string StateName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials Credentials
            {
                // Credentials are read through the ICredentials interface, the same type the
                // interface member uses.
                get => GetInstanceProperty<ICredentials>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `heartbeatTimeout`")]
            public Duration Heartbeat
            {
                // This member is marked obsolete in favour of heartbeatTimeout. It reads only the
                // heartbeat property, as a Duration, and never falls back to HeartbeatTimeout, so
                // the two values stay separate.
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout HeartbeatTimeout
            {
                // The heartbeat timeout is read as a Timeout, independent of the obsolete
                // Heartbeat getter above.
                get => GetInstanceProperty<Timeout>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                // The getter requests the nullable IntegrationPattern type, because the property
                // is optional.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout TaskTimeout
            {
                get => GetInstanceProperty<Timeout>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `taskTimeout`")]
            public Duration Timeout
            {
                // This member is marked obsolete in favour of taskTimeout. It reads the timeout
                // property as a Duration, separately from TaskTimeout.
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> Assign
            {
                // The value is read as a map from string to object, because the typeJson element
                // type is any.
                get => GetInstanceProperty<IDictionary<string, object>>();
            }

            /// <summary>
            /// Unlike the create-cluster proxy earlier in this document, this proxy reads no
            /// inputPath, outputPath, resultPath or resultSelector. Its last member is outputs.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Outputs
            {
                // The getter returns whatever the runtime holds for outputs as a plain object,
                // since its jsii type is any.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
