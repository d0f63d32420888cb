using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>A Step Functions Task to call ModifyInstanceGroupByName on EMR.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiClass(typeof(EmrModifyInstanceGroupByName), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByNameProps\"}}]")]
    public class EmrModifyInstanceGroupByName : TaskStateBase
    {
        /// <summary>
        /// The scope, id and props are handed to the jsii runtime in this order, which must match
        /// the parameter list declared in the JsiiClass attribute; reordering them would bind the
        /// wrong values on the other side.
        /// </summary>
        public EmrModifyInstanceGroupByName(Constructs.Construct scope, string id, IEmrModifyInstanceGroupByNameProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the other side, so no
        /// new construct is created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrModifyInstanceGroupByName(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments straight to the runtime without
        /// going through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrModifyInstanceGroupByName(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override ITaskMetricsConfig TaskMetrics
        {
            // The value is read from the runtime object on every access rather than cached in this
            // instance, so it always reflects the state held there.
            get => GetInstanceProperty<ITaskMetricsConfig>();
        }

        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // As with the metrics above, the statements come from the runtime object; changes made
            // to the returned array are not guaranteed to reach that object.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
        }


        /// <summary>Specifies instance type, desired EC2 capacity, and configurations for instances of the EMR cluster.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiInterface(typeof(EmrModifyInstanceGroupByName.IInstanceGroupModifyConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceGroupModifyConfigProperty")]
        public interface IInstanceGroupModifyConfigProperty
        {
            /// <summary>An optional configuration specification to be used when configurations is specified in the instance group configuration.</summary>
            /// <default>- No configurations</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // Interface default: an implementation that leaves this unset reports null, which
                // the runtime treats as "no configurations".
                get => null;
            }

            /// <summary>EC2InstanceIdsToTerminate is a list of Amazon EC2 instance IDs to terminate.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("eC2InstanceIdsToTerminate", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[] EC2InstanceIdsToTerminate
            {
                // Null here means no specific instance IDs are named for termination.
                get => null;
            }

            /// <summary>Target size for the instance group.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? InstanceCount
            {
                // Declared as a nullable double because jsii numbers map to double; null leaves
                // the group size unchanged, and any whole count such as 3 arrives as 3.0.
                get => null;
            }

            /// <summary>Policy for customizing shrink operations.</summary>
            /// <default>- No shrink operations configured</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("shrinkPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.ShrinkPolicyProperty\"}", true, false)]
            [JsiiOptional]
            Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IShrinkPolicyProperty ShrinkPolicy
            {
                // Null means no shrink policy is sent with the change.
                get => null;
            }

            /// <summary>
            /// Proxy used when an object implementing this interface comes back from the runtime;
            /// the runtime finds it through this attribute, so the type name must match the fqn
            /// exactly.
            /// </summary>
            [JsiiTypeProxy(typeof(IInstanceGroupModifyConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceGroupModifyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, EmrModifyInstanceGroupByName.IInstanceGroupModifyConfigProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, from a reference it already
                /// holds.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An optional configuration specification to be used when configurations is specified in the instance group configuration.</summary>
                /// <default>- No configurations</default>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IConfigurationProperty[] Configurations
                {
                    // Every proxy getter asks the runtime for the current value instead of keeping
                    // a local copy.
                    get => GetInstanceProperty<EmrCreateCluster.IConfigurationProperty[]>();
                }

                /// <summary>EC2InstanceIdsToTerminate is a list of Amazon EC2 instance IDs to terminate.</summary>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("eC2InstanceIdsToTerminate", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] EC2InstanceIdsToTerminate
                {
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>Target size for the instance group.</summary>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", true, false)]
                public double? InstanceCount
                {
                    // A missing value comes back as null rather than zero, so callers can tell
                    // "unset" from a target size of 0.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>Policy for customizing shrink operations.</summary>
                /// <default>- No shrink operations configured</default>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("shrinkPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.ShrinkPolicyProperty\"}", true, false)]
                public Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IShrinkPolicyProperty ShrinkPolicy
                {
                    // The nested policy is returned as the interface, so it may itself be another
                    // proxy.
                    get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IShrinkPolicyProperty>();
                }
            }
        }

        /// <summary>Specifies instance type, desired EC2 capacity, and configurations for instances of the EMR cluster.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceGroupModifyConfigProperty")]
        public class InstanceGroupModifyConfigProperty : EmrModifyInstanceGroupByName.IInstanceGroupModifyConfigProperty
        {
            /// <summary>An optional configuration specification to be used when configurations is specified in the instance group configuration.</summary>
            /// <default>- No configurations</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // Plain auto-property: this by-value class is serialized field by field when it is
                // handed to the runtime, and null entries are treated as unset.
                get;
                set;
            }

            /// <summary>EC2InstanceIdsToTerminate is a list of Amazon EC2 instance IDs to terminate.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("eC2InstanceIdsToTerminate", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] EC2InstanceIdsToTerminate
            {
                get;
                set;
            }

            /// <summary>Target size for the instance group.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", true, true)]
            public double? InstanceCount
            {
                // Left null unless set; assign a whole number, since a fractional count has no
                // meaning as an instance total.
                get;
                set;
            }

            /// <summary>Policy for customizing shrink operations.</summary>
            /// <default>- No shrink operations configured</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("shrinkPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.ShrinkPolicyProperty\"}", true, true)]
            public EmrModifyInstanceGroupByName.IShrinkPolicyProperty ShrinkPolicy
            {
                // Null omits the shrink policy, and with it any resize policy nested inside it.
                get;
                set;
            }
        }

        /// <summary>Specifies the policy that determines how an instance is replaced.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiInterface(typeof(EmrModifyInstanceGroupByName.IInstanceResizePolicyProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceResizePolicyProperty")]
        public interface IInstanceResizePolicyProperty
        {
            /// <summary>A list of instances to protect from being terminated.</summary>
            /// <default>- No instances configured to be protected</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("instancesToProtect", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[] InstancesToProtect
            {
                // Null means no instances are marked as protected from termination.
                get => null;
            }

            /// <summary>A list of instances to terminate.</summary>
            /// <default>- No instances configured to be terminated</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("instancesToTerminate", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[] InstancesToTerminate
            {
                // Null means no instances are named for termination in this policy.
                get => null;
            }

            /// <summary>The amount of time to wait before disabling ETC (Extended Termination Condition).</summary>
            /// <default>- No specified time</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("instanceTerminationTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            [JsiiOptional]
            Duration InstanceTerminationTimeout
            {
                // A Duration object rather than a raw number, so the unit travels with the value;
                // null leaves the timeout unspecified.
                get => null;
            }

            /// <summary>
            /// Runtime proxy for resize policies that come back from the other side; the fqn must
            /// match the JsiiInterface name.
            /// </summary>
            [JsiiTypeProxy(typeof(IInstanceResizePolicyProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceResizePolicyProperty")]
            internal sealed class _Proxy : DeputyBase, EmrModifyInstanceGroupByName.IInstanceResizePolicyProperty
            {
                /// <summary>
                /// Only the runtime constructs this, from an existing reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of instances to protect from being terminated.</summary>
                /// <default>- No instances configured to be protected</default>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("instancesToProtect", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] InstancesToProtect
                {
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>A list of instances to terminate.</summary>
                /// <default>- No instances configured to be terminated</default>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("instancesToTerminate", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] InstancesToTerminate
                {
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>The amount of time to wait before disabling ETC (Extended Termination Condition).</summary>
                /// <default>- No specified time</default>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("instanceTerminationTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
                public Duration InstanceTerminationTimeout
                {
                    // Returns the runtime's Duration object as it is; nothing here converts it to
                    // seconds.
                    get => GetInstanceProperty<Duration>();
                }
            }
        }

        /// <summary>Specifies the policy that determines how an instance is replaced.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceResizePolicyProperty")]
        public class InstanceResizePolicyProperty : EmrModifyInstanceGroupByName.IInstanceResizePolicyProperty
        {
            /// <summary>A list of instances to protect from being terminated.</summary>
            /// <default>- No instances configured to be protected</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instancesToProtect", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] InstancesToProtect
            {
                // The same ID may appear both here and in InstancesToTerminate; this class does
                // nothing to check for that.
                get;
                set;
            }

            /// <summary>A list of instances to terminate.</summary>
            /// <default>- No instances configured to be terminated</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instancesToTerminate", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] InstancesToTerminate
            {
                get;
                set;
            }

            /// <summary>The amount of time to wait before disabling ETC (Extended Termination Condition).</summary>
            /// <default>- No specified time</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceTerminationTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
            public Duration InstanceTerminationTimeout
            {
                // Null leaves the timeout unset when the policy is sent.
                get;
                set;
            }
        }

        /// <summary>Policy for customizing shrink operations.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiInterface(typeof(EmrModifyInstanceGroupByName.IShrinkPolicyProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.ShrinkPolicyProperty")]
        public interface IShrinkPolicyProperty
        {
            /// <summary>Decommissioning timeout in ISO8601 representation of the amount of time to wait for application graceful decommission.</summary>
            /// <default>- No custom decommission timeout</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("decommissionTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            [JsiiOptional]
            Duration DecommissionTimeout
            {
                // Null means the default decommission behavior is used, with no custom timeout.
                get => null;
            }

            /// <summary>Specifies the policy that determines how an instance is replaced.</summary>
            /// <default>- No resize policy configured</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty("instanceResizePolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceResizePolicyProperty\"}", true, false)]
            [JsiiOptional]
            Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IInstanceResizePolicyProperty InstanceResizePolicy
            {
                // Null sends the shrink policy without any resize rules.
                get => null;
            }

            /// <summary>
            /// Runtime proxy for shrink policies; the fqn must match the interface's JsiiInterface
            /// name.
            /// </summary>
            [JsiiTypeProxy(typeof(IShrinkPolicyProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.ShrinkPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, EmrModifyInstanceGroupByName.IShrinkPolicyProperty
            {
                /// <summary>
                /// Only the runtime constructs this, from an existing reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Decommissioning timeout in ISO8601 representation of the amount of time to wait for application graceful decommission.</summary>
                /// <default>- No custom decommission timeout</default>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("decommissionTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
                public Duration DecommissionTimeout
                {
                    get => GetInstanceProperty<Duration>();
                }

                /// <summary>Specifies the policy that determines how an instance is replaced.</summary>
                /// <default>- No resize policy configured</default>
                /// <remarks>
                /// Stability: Experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("instanceResizePolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceResizePolicyProperty\"}", true, false)]
                public Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IInstanceResizePolicyProperty InstanceResizePolicy
                {
                    get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IInstanceResizePolicyProperty>();
                }
            }
        }

        /// <summary>Policy for customizing shrink operations.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.ShrinkPolicyProperty")]
        public class ShrinkPolicyProperty : EmrModifyInstanceGroupByName.IShrinkPolicyProperty
        {
            /// <summary>Decommissioning timeout in ISO8601 representation of the amount of time to wait for application graceful decommission.</summary>
            /// <default>- No custom decommission timeout</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("decommissionTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
            public Duration DecommissionTimeout
            {
                // Given as a Duration; the summary says it is rendered in ISO8601, so 90 minutes
                // would appear as PT1H30M.
                get;
                set;
            }

            /// <summary>Specifies the policy that determines how an instance is replaced.</summary>
            /// <default>- No resize policy configured</default>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceResizePolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceResizePolicyProperty\"}", true, true)]
            public EmrModifyInstanceGroupByName.IInstanceResizePolicyProperty InstanceResizePolicy
            {
                // Optional nesting: a shrink policy may carry a decommission timeout alone, with
                // no resize policy.
                get;
                set;
            }
        }
    }

    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByNameProps")]
    public class EmrModifyInstanceGroupByNameProps : IEmrModifyInstanceGroupByNameProps, ITaskStateBaseProps
    {
        /// <summary>The ID of the EMR cluster to update.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty("clusterId", "{\"primitive\":\"string\"}", false, true)]
        public string ClusterId
        {
            // Required (the JsiiProperty optional flag is false); leaving it null passes no
            // cluster to the runtime, so no cluster is selected.
            get;
            set;
        }

        /// <summary>The modifications to apply to the instance group.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty("instanceGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceGroupModifyConfigProperty\"}", false, true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IInstanceGroupModifyConfigProperty InstanceGroup
        {
            // Required; holds only the changes to apply, while the group is chosen by
            // InstanceGroupName.
            get;
            set;
        }

        /// <summary>The name of the cluster instance group to modify.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty("instanceGroupName", "{\"primitive\":\"string\"}", false, true)]
        public string InstanceGroupName
        {
            // Required; the group is found by this name, not by ID, so the name must match an
            // existing group in the cluster.
            get;
            set;
        }

        /// <summary>An optional descriptive comment.</summary>
        /// <default>No comment</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Duration Heartbeat
        {
            get;
            set;
        }

        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        /// <default>$</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, true)]
        public string InputPath
        {
            // Null falls back to the documented default "$", the whole state input.
            get;
            set;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, true)]
        public IntegrationPattern? IntegrationPattern
        {
            // Nullable enum; null lets the base task pick its default pattern.
            get;
            set;
        }

        /// <summary>JSONPath expression to select a portion of the state output to pass to the next state.</summary>
        /// <default>$</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, true)]
        public string OutputPath
        {
            get;
            set;
        }

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        /// <default>$</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, true)]
        public string ResultPath
        {
            get;
            set;
        }

        /// <summary>The JSON that you want to override your default result with.</summary>
        /// <default>No overrides</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
        public IDictionary<string, object> ResultSelector
        {
            // Keys and values pass through untyped as jsii "any", so nothing here checks their
            // shape.
            get;
            set;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Duration Timeout
        {
            // Duration objects; a null value means no timeout is set on the state.
            get;
            set;
        }
    }
}
