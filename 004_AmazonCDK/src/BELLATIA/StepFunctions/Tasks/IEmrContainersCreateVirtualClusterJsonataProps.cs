using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.StepFunctions;


namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <remarks>
    /// stability: Experimental.
    /// </remarks>
    [JsiiInterface(typeof(IEmrContainersCreateVirtualClusterJsonataProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersCreateVirtualClusterJsonataProps")]
    public interface IEmrContainersCreateVirtualClusterJsonataProps : ITaskStateJsonataBaseProps
    {
        /// <summary>The EKS cluster to use.</summary>
        /// <remarks>
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "eksCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EksClusterInput\"}", isOptional: false)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.EksClusterInput EksCluster
        {
            // The cluster to create on is the only required value here, so it has no default body.
            get;
        }

        /// <summary>The namespace to create the virtual cluster in.</summary>
        /// <remarks>
        /// recommended: - A namespace for the virtual cluster. If not provided, a random namespace will be created in the EKS cluster, must start with letter or number, can include lowercase letters, numbers, and hyphens.
        /// 
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "eksNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual System.String EksNamespace
        {
            // Null default means no namespace is sent; the remark says one is then created at
            // random.
            get => null;
        }

        /// <summary>Tags prefixed by 'bellatia:' are not allowed.</summary>
        /// <remarks>
        /// recommended: - Tags to apply to the cluster.
        /// 
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual IDictionary<string, string> Tags
        {
            // A null default sends no tags; per the summary, keys starting with 'bellatia:' are
            // refused.
            get => null;
        }

        /// <summary>The name of the virtual cluster.</summary>
        /// <remarks>
        /// recommended: - Name of the virtual cluster.
        /// 
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "virtualClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual System.String VirtualClusterName
        {
            // Null default means no name is passed on for the virtual cluster.
            get => null;
        }

        /// <summary>A comment describing this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>The query language used by the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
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
            get => null;
        }

        /// <summary>Workflow variables to store in this step.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            get => null;
        }

        /// <summary>Used to specify and transform output from the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>
        /// This proxy serves the Jsonata form, whose base settings have no input, output or result
        /// paths; Outputs takes their place.
        /// </summary>
        [JsiiTypeProxy(typeof(IEmrContainersCreateVirtualClusterJsonataProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersCreateVirtualClusterJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IEmrContainersCreateVirtualClusterJsonataProps
        {
            /// <summary>
            /// Only the runtime builds this, wrapping a reference to the object on the JavaScript
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EKS cluster to use.</summary>
            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiProperty(name: "eksCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EksClusterInput\"}", isOptional: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.EksClusterInput EksCluster
            {
                // The null-forgiving operator marks the cluster as always set, since it is
                // required.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.EksClusterInput>()!;
            }

            /// <summary>The namespace to create the virtual cluster in.</summary>
            /// <remarks>
            /// recommended: - A namespace for the virtual cluster. If not provided, a random namespace will be created in the EKS cluster, must start with letter or number, can include lowercase letters, numbers, and hyphens.
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "eksNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String EksNamespace
            {
                // Optional values come back as null when they are not set.
                get => GetInstanceProperty<System.String>();
            }

            /// <summary>Tags prefixed by 'bellatia:' are not allowed.</summary>
            /// <remarks>
            /// recommended: - Tags to apply to the cluster.
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Tags
            {
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>The name of the virtual cluster.</summary>
            /// <remarks>
            /// recommended: - Name of the virtual cluster.
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "virtualClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String VirtualClusterName
            {
                get => GetInstanceProperty<System.String>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String Comment
            {
                // The inherited base settings are read through the bridge just like the values
                // declared above.
                get => GetInstanceProperty<System.String>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String StateName
            {
                get => GetInstanceProperty<System.String>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials>();
            }

            /// <remarks>
            /// deprecated: use `heartbeatTimeout`
            /// 
            /// stability: Experimental.
            /// </remarks>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Heartbeat
            {
                // Deprecated, but still readable; use heartbeatTimeout instead.
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout HeartbeatTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout TaskTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout>();
            }

            /// <remarks>
            /// deprecated: use `taskTimeout`
            /// 
            /// stability: Experimental.
            /// </remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Timeout
            {
                // Deprecated, but still readable; use taskTimeout instead.
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>>();
            }

            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Outputs
            {
                // Typed as object because the attribute declares any; the caller has to check what
                // kind of value it gets.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
