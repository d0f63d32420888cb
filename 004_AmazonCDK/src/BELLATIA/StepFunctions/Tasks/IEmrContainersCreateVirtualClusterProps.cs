/*
 * Describes the settings for a Step Functions task that creates an EMR virtual cluster on an EKS
 * cluster, as a jsii interface whose attributes map each C# member to a jsii property name and a
 * JSON type description. Code that builds the task reads these members. Optional members fall back
 * to null through default interface bodies. EksCluster has no default and must be supplied. When
 * the values live in the jsii runtime rather than in a C# class, the nested _Proxy answers each
 * read by fetching the named property through the reference it holds, and stores nothing itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for CreateVirtualCluster in EMR Containers.</summary>
    [JsiiInterface(nativeType: typeof(IEmrContainersCreateVirtualClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersCreateVirtualClusterProps")]
    public interface IEmrContainersCreateVirtualClusterProps : ITaskStateBaseProps
    {
        /// <summary>EKS Cluster used to create an EMR Virtual Cluster.</summary>
        [JsiiProperty(name: "eksCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EksClusterInput\"}")]
        EksClusterInput EksCluster
        {
            // This getter has no default body, so every class implementing the interface must
            // return a value. It is the only member of this interface without JsiiOptional, and
            // the proxy below reads it like any other property.
            get;
        }

        /// <summary>The namespace of an BELLATIA EKS cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "eksNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string EksNamespace
        {
            // This default interface body returns null, so an implementer that does not override
            // it reports the namespace as unset. The JsiiProperty attribute marks the same member
            // with isOptional true.
            get => null;
        }

        /// <summary>The tags assigned to EMR Virtual cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, string> Tags
        {
            // Null means no tags were given. When tags are set, the typeJson describes a map whose
            // element type is string, which matches IDictionary<string, string>: each key and each
            // value crosses the jsii boundary as a string.
            get => null;
        }

        /// <summary>Name of EMR Virtual Cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string VirtualClusterName
        {
            // Left as null unless an implementer overrides it, which leaves the virtual cluster
            // name unset.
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
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            // The type is Timeout, from the stepfunctions module, rather than a plain Duration.
            // Null leaves the heartbeat timeout unset.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            get => null;
        }

        /// <summary>Workflow variables to store in this step.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            // The typeJson declares a map whose elements are of kind any, so the values are typed
            // as object and each entry may hold a value of a different type.
            get => null;
        }

        /// <summary>Used to specify and transform output from the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            // The type is object because the typeJson declares the primitive any, so the getter
            // puts no constraint on the shape of the value.
            get => null;
        }

        /// <summary>Properties for CreateVirtualCluster in EMR Containers.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrContainersCreateVirtualClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersCreateVirtualClusterProps")]
        internal sealed class _Proxy : DeputyBase, IEmrContainersCreateVirtualClusterProps
        {
            /// <summary>
            /// The constructor is private, so no other C# code can build this wrapper. It only
            /// forwards the ByRefValue to DeputyBase, which keeps that reference to the object
            /// living in the jsii runtime. The JsiiTypeProxy attribute on the class ties it to the
            /// jsii type name.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>EKS Cluster used to create an EMR Virtual Cluster.</summary>
            [JsiiProperty(name: "eksCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EksClusterInput\"}")]
            public EksClusterInput EksCluster
            {
                // Each getter calls GetInstanceProperty with the C# type it expects and reads the
                // value from the referenced jsii object at the moment of the call. Nothing is
                // cached in the proxy, so repeated reads go back to the runtime each time.
                get => GetInstanceProperty<EksClusterInput>();
            }

            /// <summary>The namespace of an BELLATIA EKS cluster.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eksNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EksNamespace
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The tags assigned to EMR Virtual cluster.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Tags
            {
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>Name of EMR Virtual Cluster.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "virtualClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VirtualClusterName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// This member carries no summary. Its attributes read resultPath as an optional
            /// string, in the same way as the members above.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ResultPath
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// resultSelector is a map from string to any, so its values come back as object and
            /// the caller has to cast each one.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> ResultSelector
            {
                get => GetInstanceProperty<IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Comment
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The getter asks for QueryLanguage? rather than QueryLanguage, so the requested type
            /// can represent a missing value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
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
                get => GetInstanceProperty<ICredentials>();
            }

            /// <summary>
            /// This member is marked obsolete in favour of heartbeatTimeout. The getter reads only
            /// the heartbeat property, as a Duration, and never consults HeartbeatTimeout, so the
            /// two are separate values.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `heartbeatTimeout`")]
            public Duration Heartbeat
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout>();
            }

            /// <summary>
            /// The getter requests the nullable form of the IntegrationPattern enum, because the
            /// property is optional.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout TaskTimeout
            {
                get => GetInstanceProperty<Timeout>();
            }

            /// <summary>
            /// This member is marked obsolete in favour of taskTimeout. It reads the timeout
            /// property as a Duration, independently of TaskTimeout, which is typed as Timeout.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `taskTimeout`")]
            public Duration Timeout
            {
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>
            /// The getter returns the assign map as string keys with object values, because its
            /// element type is any.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InputPath
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string OutputPath
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Outputs
            {
                // The getter returns whatever the runtime holds for outputs as a plain object,
                // since the jsii type is any.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
