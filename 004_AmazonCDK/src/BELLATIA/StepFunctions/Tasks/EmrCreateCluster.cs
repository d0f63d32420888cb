using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Creates and runs an EMR cluster.
    /// </summary>
    [JsiiClass(typeof(EmrCreateCluster), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateClusterProps\"}}]")]
    public class EmrCreateCluster : TaskStateBase
    {

        /// <summary>
        /// Creates and runs an EMR cluster.
        /// </summary>
        public EmrCreateCluster(Constructs.Construct scope, string id, IEmrCreateClusterProps props) : base(new DeputyProps(new object[] { scope, id, props }))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the jsii side, so no new construct is created.
        /// The runtime calls this when a reference comes back across the boundary, which is why it
        /// stays hidden from editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrCreateCluster(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass forward its own constructor arguments to the base without creating a
        /// second remote object. It is hidden because it is not meant to be called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrCreateCluster(DeputyProps props): base(props)
        {
        }

        [JsiiProperty("autoScalingRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole AutoScalingRole
        {
            // The value is read from the jsii side on every access and is not cached here. Two
            // reads can therefore return two different wrapper instances for the same role.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiProperty("clusterRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole ClusterRole
        {
            // The value is read through the runtime on each access, like AutoScalingRole. It is
            // declared non-optional, so callers do not check it for null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiProperty("serviceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
        {
            // The value is read through the runtime on each access. It is declared non-optional,
            // like the other two roles.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override ITaskMetricsConfig TaskMetrics
        {
            // Overrides the base member, so the base class sees the metrics configuration supplied
            // on the jsii side. It is marked optional, so null means no metrics are configured for
            // this task.
            get => GetInstanceProperty<ITaskMetricsConfig>();
        }

        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // Overrides the base member so that the policy statements come from the jsii side. It
            // is optional, so null, not an empty array, is what signals that no statements were
            // given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
        }

        /// <summary>Configures applications to install on an Amazon EMR cluster.</summary>
        [JsiiInterface(typeof(IApplicationConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ApplicationConfigProperty")]
        public interface IApplicationConfigProperty
        {
            /// <summary>The name of the application.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                // Required: it has no default body, so every implementer must supply a name.
                get;
            }

            /// <summary>Additional information for the application.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalInfo", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            System.Collections.Generic.IDictionary<string, string> AdditionalInfo
            {
                // The default body returning null is what makes this member optional for
                // implementers. A class that leaves it out reports no additional info rather than
                // an empty map.
                get => null;
            }

            /// <summary>Arguments for the application.</summary>
            [JsiiOptional]
            [JsiiProperty("args", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] Args
            {
                // Null by default, so an implementer that skips it passes no arguments at all,
                // which is different from passing an empty array.
                get => null;
            }

            /// <summary>The version of the application.</summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
            string Version
            {
                // Null by default, which leaves the version unset rather than set to an empty
                // string.
                get => null;
            }

            /// <summary>Configures applications to install on an Amazon EMR cluster.</summary>
            [JsiiTypeProxy(typeof(IApplicationConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ApplicationConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IApplicationConfigProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, when it hands back an object
                /// that was built on the jsii side rather than in .NET.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Additional information for the application.</summary>
                [JsiiOptional]
                [JsiiProperty("additionalInfo", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
                public System.Collections.Generic.IDictionary<string, string> AdditionalInfo
                {
                    // Each getter on the proxy reads the live remote value. Nothing is stored in
                    // the proxy itself.
                    get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
                }

                /// <summary>Arguments for the application.</summary>
                [JsiiOptional]
                [JsiiProperty("args", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] Args
                {
                    // Returns null when the remote object omitted the arguments, matching the
                    // interface default.
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>The name of the application.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    // Required on the remote side, so a well-formed proxy always returns a value
                    // here.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The version of the application.</summary>
                [JsiiOptional]
                [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
                public string Version
                {
                    // May be null when the remote object left the version unset.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Configures applications to install on an Amazon EMR cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ApplicationConfigProperty")]
        public class ApplicationConfigProperty : IApplicationConfigProperty
        {
            /// <summary>Additional information for the application.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalInfo", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
            public System.Collections.Generic.IDictionary<string, string> AdditionalInfo
            {
                // A plain auto-property. The by-value class keeps exactly what the caller
                // assigned, and the runtime serializes it when the object crosses the boundary.
                get;
                // The setter exists so that object initializers can fill the value in. Leaving it
                // null keeps the key out of the optional set.
                set;
            }

            /// <summary>Arguments for the application.</summary>
            [JsiiOptional]
            [JsiiProperty("args", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] Args
            {
                // Null here means no arguments. An empty array is a different value and is passed
                // on as-is.
                get;
                // Assigned by the caller; nothing in this class copies the array or checks its
                // contents.
                set;
            }

            /// <summary>The name of the application.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // Required by the interface, yet the compiler does not enforce it. Leaving it null
                // produces an object with a missing required name.
                get;
                // No validation happens on assignment.
                set;
            }

            /// <summary>The version of the application.</summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
            public string Version
            {
                // Optional; left null when no particular version is wanted.
                get;
                // Set by the caller; the format of the string is not checked here.
                set;
            }
        }

        /// <summary>Configuration of a scaling policy.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.AutoScalingPolicyProperty")]
        public class AutoScalingPolicyProperty : IAutoScalingPolicyProperty
        {
            /// <summary>The upper and lower EC2 instance limits for an automatic scaling policy.</summary>
            [JsiiProperty("constraints", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingConstraintsProperty\"}", false, true)]
            public EmrCreateCluster.IScalingConstraintsProperty Constraints
            {
                // Required: both the upper and the lower instance limit travel together in one
                // object.
                get;
                // Not checked on set. Whether MinCapacity is at most MaxCapacity is not enforced
                // in this class.
                set;
            }

            /// <summary>The scale-in and scale-out rules that comprise the automatic scaling policy.</summary>
            [JsiiProperty("rules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingRuleProperty\"},\"kind\":\"array\"}}", false, true)]
            public EmrCreateCluster.IScalingRuleProperty[] Rules
            {
                // Required array of rules. An empty array is accepted here and passed on
                // unchanged.
                get;
                // Order is kept as assigned, and duplicate rule names are not detected here.
                set;
            }
        }

        /// <summary>Configuration of the script to run during a bootstrap action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.BootstrapActionConfigProperty")]
        public class BootstrapActionConfigProperty : IBootstrapActionConfigProperty
        {
            /// <summary>The name of the bootstrap action.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // Required name of the bootstrap action; it is not validated here.
                get;
                // Assigned by the caller; uniqueness across actions is not checked.
                set;
            }

            /// <summary>The script run by the bootstrap action.</summary>
            [JsiiProperty("scriptBootstrapAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScriptBootstrapActionConfigProperty\"}", false, true)]
            public EmrCreateCluster.IScriptBootstrapActionConfigProperty ScriptBootstrapAction
            {
                // Required: every bootstrap action must point at a script configuration.
                get;
                // Not checked for null on assignment.
                set;
            }
        }

        /// <summary>Configures the alarm to use with the alarm actions.</summary>
        [JsiiInterface(typeof(ICloudWatchAlarmDefinitionProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmDefinitionProperty")]
        public interface ICloudWatchAlarmDefinitionProperty
        {
            /// <summary>Determines how a metric is compared to a threshold.</summary>
            [JsiiProperty("comparisonOperator", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmComparisonOperator\"}", false, false)]
            EmrCreateCluster.CloudWatchAlarmComparisonOperator ComparisonOperator
            {
                // Required: a threshold comparison cannot be evaluated without an operator.
                get;
            }

            /// <summary>The name of the CloudWatch metric that is watched to determine an alarm condition.</summary>
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}", false, false)]
            string MetricName
            {
                // Required metric name; it is paired with Namespace and Dimensions to pick out the
                // metric.
                get;
            }

            /// <summary>amount of time before we check the alarm event again.</summary>
            [JsiiProperty("period", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false, false)]
            Duration Period
            {
                // Typed as a Duration rather than a number, so the unit travels with the value.
                // For example, Duration.Minutes(5) stands for 300 seconds.
                get;
            }

            /// <summary>A CloudWatch metric dimension.</summary>
            [JsiiOptional]
            [JsiiProperty("dimensions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.MetricDimensionProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IMetricDimensionProperty[] Dimensions
            {
                // Null by default, meaning no dimensions filter the metric.
                get => null;
            }

            /// <summary>The number of periods over which data is compared to the specified threshold.</summary>
            [JsiiOptional]
            [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", true, false)]
            double? EvaluationPeriods
            {
                // Optional. The period is evaluated this many times; for example, a 5-minute
                // Period with 3 evaluation periods compares over a 15-minute span.
                get => null;
            }

            /// <summary>The namespace for the CloudWatch metric.</summary>
            [JsiiOptional]
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true, false)]
            string Namespace
            {
                // Null by default, which leaves the namespace unset.
                get => null;
            }

            /// <summary>The statistic to apply to the CloudWatch metric.</summary>
            [JsiiOptional]
            [JsiiProperty("statistic", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmStatistic\"}", true, false)]
            EmrCreateCluster.CloudWatchAlarmStatistic? Statistic
            {
                // Nullable enum, so "not set" can be told apart from the first member, AVERAGE.
                get => null;
            }

            /// <summary>The value to compare with the specified statistic.</summary>
            [JsiiOptional]
            [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true, false)]
            double? Threshold
            {
                // A number rather than a string. Its unit is given by Unit, so 80 with PERCENT
                // means 80 percent.
                get => null;
            }

            /// <summary>The unit of the metric associated with the alarm.</summary>
            [JsiiOptional]
            [JsiiProperty("unit", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmUnit\"}", true, false)]
            EmrCreateCluster.CloudWatchAlarmUnit? Unit
            {
                // Nullable so that leaving the unit unset is distinct from choosing BITS, the
                // first enum member.
                get => null;
            }

            /// <summary>Configures the alarm to use with the alarm actions.</summary>
            [JsiiTypeProxy(typeof(ICloudWatchAlarmDefinitionProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmDefinitionProperty")]
            internal sealed class _Proxy : DeputyBase, ICloudWatchAlarmDefinitionProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a reference to an alarm definition that
                /// lives on the jsii side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Determines how a metric is compared to a threshold.</summary>
                [JsiiProperty("comparisonOperator", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmComparisonOperator\"}", false, false)]
                public EmrCreateCluster.CloudWatchAlarmComparisonOperator ComparisonOperator
                {
                    // A plain enum read through the runtime. It cannot be null because the member
                    // is required.
                    get => GetInstanceProperty<EmrCreateCluster.CloudWatchAlarmComparisonOperator>();
                }

                /// <summary>A CloudWatch metric dimension.</summary>
                [JsiiOptional]
                [JsiiProperty("dimensions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.MetricDimensionProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IMetricDimensionProperty[] Dimensions
                {
                    // Null when the remote definition carries no dimensions.
                    get => GetInstanceProperty<EmrCreateCluster.IMetricDimensionProperty[]>();
                }

                /// <summary>The number of periods over which data is compared to the specified threshold.</summary>
                [JsiiOptional]
                [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", true, false)]
                public double? EvaluationPeriods
                {
                    // Null when the remote definition leaves the evaluation periods unset.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The name of the CloudWatch metric that is watched to determine an alarm condition.</summary>
                [JsiiProperty("metricName", "{\"primitive\":\"string\"}", false, false)]
                public string MetricName
                {
                    // Always present on a well-formed remote definition because it is required.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The namespace for the CloudWatch metric.</summary>
                [JsiiOptional]
                [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true, false)]
                public string Namespace
                {
                    // Null when the remote definition leaves the namespace unset.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>amount of time before we check the alarm event again.</summary>
                [JsiiProperty("period", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false, false)]
                public Duration Period
                {
                    // Returns a Duration wrapper over the remote value, so the unit is preserved.
                    get => GetInstanceProperty<Duration>();
                }

                /// <summary>The statistic to apply to the CloudWatch metric.</summary>
                [JsiiOptional]
                [JsiiProperty("statistic", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmStatistic\"}", true, false)]
                public EmrCreateCluster.CloudWatchAlarmStatistic? Statistic
                {
                    // Read as a nullable enum so that an absent statistic does not turn into
                    // AVERAGE.
                    get => GetInstanceProperty<EmrCreateCluster.CloudWatchAlarmStatistic?>();
                }

                /// <summary>The value to compare with the specified statistic.</summary>
                [JsiiOptional]
                [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true, false)]
                public double? Threshold
                {
                    // Null when no threshold was supplied.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The unit of the metric associated with the alarm.</summary>
                [JsiiOptional]
                [JsiiProperty("unit", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmUnit\"}", true, false)]
                public EmrCreateCluster.CloudWatchAlarmUnit? Unit
                {
                    // Read as a nullable enum so that an absent unit does not turn into BITS.
                    get => GetInstanceProperty<EmrCreateCluster.CloudWatchAlarmUnit?>();
                }
            }
        }

        /// <summary>Configures the alarm to use with the alarm actions.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmDefinitionProperty")]
        public class CloudWatchAlarmDefinitionProperty : ICloudWatchAlarmDefinitionProperty
        {
            /// <summary>Determines how a metric is compared to a threshold.</summary>
            [JsiiProperty("comparisonOperator", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmComparisonOperator\"}", false, true)]
            public EmrCreateCluster.CloudWatchAlarmComparisonOperator ComparisonOperator
            {
                // This is a non-nullable enum, so an unassigned instance holds GREATER_THAN, the
                // first member, rather than reporting "unset".
                get;
                // Must be set deliberately; the default value is not the same as choosing nothing.
                set;
            }

            /// <summary>A CloudWatch metric dimension.</summary>
            [JsiiOptional]
            [JsiiProperty("dimensions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.MetricDimensionProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IMetricDimensionProperty[] Dimensions
            {
                // Null keeps the dimensions out. The array is passed on as assigned.
                get;
                // Key uniqueness across dimensions is not checked here.
                set;
            }

            /// <summary>The number of periods over which data is compared to the specified threshold.</summary>
            [JsiiOptional]
            [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", true, true)]
            public double? EvaluationPeriods
            {
                // Stored as a double because jsii numbers map to double. A value such as 2 arrives
                // as 2.0.
                get;
                // No range check happens on assignment; zero or negative values pass through this
                // class.
                set;
            }

            /// <summary>The name of the CloudWatch metric that is watched to determine an alarm condition.</summary>
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}", false, true)]
            public string MetricName
            {
                // Required, but the compiler does not enforce it; leaving it null yields an
                // incomplete alarm.
                get;
                // The name is not validated against the namespace here.
                set;
            }

            /// <summary>The namespace for the CloudWatch metric.</summary>
            [JsiiOptional]
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true, true)]
            public string Namespace
            {
                // Optional namespace; null leaves it unset.
                get;
                // Assigned by the caller without checks.
                set;
            }

            /// <summary>amount of time before we check the alarm event again.</summary>
            [JsiiProperty("period", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false, true)]
            public Duration Period
            {
                // Required. Being a reference type, it starts as null and must be assigned.
                get;
                // The duration is stored as given; no minimum is enforced here.
                set;
            }

            /// <summary>The statistic to apply to the CloudWatch metric.</summary>
            [JsiiOptional]
            [JsiiProperty("statistic", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmStatistic\"}", true, true)]
            public EmrCreateCluster.CloudWatchAlarmStatistic? Statistic
            {
                // Nullable, so leaving it null omits the statistic instead of sending AVERAGE.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The value to compare with the specified statistic.</summary>
            [JsiiOptional]
            [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true, true)]
            public double? Threshold
            {
                // Stored as a double. For example, 0.75 and 75 are both accepted; the meaning
                // depends on Unit.
                get;
                // There is no range check on assignment.
                set;
            }

            /// <summary>The unit of the metric associated with the alarm.</summary>
            [JsiiOptional]
            [JsiiProperty("unit", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmUnit\"}", true, true)]
            public EmrCreateCluster.CloudWatchAlarmUnit? Unit
            {
                // Nullable, so null omits the unit instead of sending BITS.
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>Amazon EMR releases 4.x or later.</summary>
        [JsiiInterface(typeof(IConfigurationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty")]
        public interface IConfigurationProperty
        {
            /// <summary>The classification within a configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("classification", "{\"primitive\":\"string\"}", true, false)]
            string Classification
            {
                // Null by default, leaving the classification unset.
                get => null;
            }

            /// <summary>A list of additional configurations to apply within a configuration object.</summary>
            [JsiiOptional]
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // A configuration can nest further configurations of the same type. Null means no
                // nested level.
                get => null;
            }

            /// <summary>A set of properties specified within a configuration classification.</summary>
            [JsiiOptional]
            [JsiiProperty("properties", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            System.Collections.Generic.IDictionary<string, string> Properties
            {
                // Null by default, meaning no key/value properties for this classification.
                get => null;
            }

            /// <summary>Amazon EMR releases 4.x or later.</summary>
            [JsiiTypeProxy(typeof(IConfigurationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IConfigurationProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote configuration object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The classification within a configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("classification", "{\"primitive\":\"string\"}", true, false)]
                public string Classification
                {
                    // Null when the remote configuration has no classification.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>A list of additional configurations to apply within a configuration object.</summary>
                [JsiiOptional]
                [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IConfigurationProperty[] Configurations
                {
                    // Nested configurations come back as proxies as well, to whatever depth the
                    // remote object has.
                    get => GetInstanceProperty<EmrCreateCluster.IConfigurationProperty[]>();
                }

                /// <summary>A set of properties specified within a configuration classification.</summary>
                [JsiiOptional]
                [JsiiProperty("properties", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
                public System.Collections.Generic.IDictionary<string, string> Properties
                {
                    // Null when the remote configuration has no properties map.
                    get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
                }
            }
        }

        /// <summary>Amazon EMR releases 4.x or later.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty")]
        public class ConfigurationProperty : IConfigurationProperty
        {
            /// <summary>The classification within a configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("classification", "{\"primitive\":\"string\"}", true, true)]
            public string Classification
            {
                // Optional classification name; it is not validated here.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>A list of additional configurations to apply within a configuration object.</summary>
            [JsiiOptional]
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // Self-referencing array. Cycles are not detected by this class.
                get;
                // The array is kept as assigned, including its order.
                set;
            }

            /// <summary>A set of properties specified within a configuration classification.</summary>
            [JsiiOptional]
            [JsiiProperty("properties", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
            public System.Collections.Generic.IDictionary<string, string> Properties
            {
                // Keys are unique by the nature of a dictionary, so assigning a key twice keeps
                // the last value.
                get;
                // Assigned by the caller; the dictionary is not copied here.
                set;
            }
        }

        /// <summary>EBS block device that's attached to an Amazon EMR cluster.</summary>
        [JsiiInterface(typeof(IEbsBlockDeviceConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceConfigProperty")]
        public interface IEbsBlockDeviceConfigProperty
        {
            /// <summary>EBS volume specifications such as volume type, IOPS, and size.</summary>
            [JsiiProperty("volumeSpecification", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.VolumeSpecificationProperty\"}", false, false)]
            EmrCreateCluster.IVolumeSpecificationProperty VolumeSpecification
            {
                // Required: a block device cannot be described without its volume specification.
                get;
            }

            /// <summary>Number of volumes associated with the EBS volume specifications.</summary>
            [JsiiOptional]
            [JsiiProperty("volumesPerInstance", "{\"primitive\":\"number\"}", true, false)]
            double? VolumesPerInstance
            {
                // Optional count. For example, 2 here with a specification of a given size
                // attaches two such volumes to each instance.
                get => null;
            }

            /// <summary>EBS block device that's attached to an Amazon EMR cluster.</summary>
            [JsiiTypeProxy(typeof(IEbsBlockDeviceConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IEbsBlockDeviceConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote block-device object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>EBS volume specifications such as volume type, IOPS, and size.</summary>
                [JsiiProperty("volumeSpecification", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.VolumeSpecificationProperty\"}", false, false)]
                public EmrCreateCluster.IVolumeSpecificationProperty VolumeSpecification
                {
                    // The nested specification is returned as its own proxy.
                    get => GetInstanceProperty<EmrCreateCluster.IVolumeSpecificationProperty>();
                }

                /// <summary>Number of volumes associated with the EBS volume specifications.</summary>
                [JsiiOptional]
                [JsiiProperty("volumesPerInstance", "{\"primitive\":\"number\"}", true, false)]
                public double? VolumesPerInstance
                {
                    // Null when the remote object does not set a per-instance count.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>EBS block device that's attached to an Amazon EMR cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceConfigProperty")]
        public class EbsBlockDeviceConfigProperty : IEbsBlockDeviceConfigProperty
        {
            /// <summary>EBS volume specifications such as volume type, IOPS, and size.</summary>
            [JsiiProperty("volumeSpecification", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.VolumeSpecificationProperty\"}", false, true)]
            public EmrCreateCluster.IVolumeSpecificationProperty VolumeSpecification
            {
                // Required and a reference type, so it must be assigned explicitly.
                get;
                // Not checked for null on assignment.
                set;
            }

            /// <summary>Number of volumes associated with the EBS volume specifications.</summary>
            [JsiiOptional]
            [JsiiProperty("volumesPerInstance", "{\"primitive\":\"number\"}", true, true)]
            public double? VolumesPerInstance
            {
                // Stored as a double. A whole count such as 4 arrives as 4.0, and fractions are
                // not rejected here.
                get;
                // There is no range check on assignment.
                set;
            }
        }

        /// <summary>EBS configurations that will be attached to each Amazon EC2 instance in the cluster.</summary>
        [JsiiInterface(typeof(IEbsConfigurationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty")]
        public interface IEbsConfigurationProperty
        {
            /// <summary>An array of Amazon EBS volume specifications attached to a cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsBlockDeviceConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceConfigProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IEbsBlockDeviceConfigProperty[] EbsBlockDeviceConfigs
            {
                // Null by default, which is distinct from an empty array of devices.
                get => null;
            }

            /// <summary>Indicates whether an Amazon EBS volume is EBS-optimized.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsOptimized", "{\"primitive\":\"boolean\"}", true, false)]
            bool? EbsOptimized
            {
                // A nullable bool, so "unset" is distinct from false.
                get => null;
            }

            /// <summary>EBS configurations that will be attached to each Amazon EC2 instance in the cluster.</summary>
            [JsiiTypeProxy(typeof(IEbsConfigurationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEbsConfigurationProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote EBS configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An array of Amazon EBS volume specifications attached to a cluster.</summary>
                [JsiiOptional]
                [JsiiProperty("ebsBlockDeviceConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceConfigProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IEbsBlockDeviceConfigProperty[] EbsBlockDeviceConfigs
                {
                    // Elements come back as block-device proxies.
                    get => GetInstanceProperty<EmrCreateCluster.IEbsBlockDeviceConfigProperty[]>();
                }

                /// <summary>Indicates whether an Amazon EBS volume is EBS-optimized.</summary>
                [JsiiOptional]
                [JsiiProperty("ebsOptimized", "{\"primitive\":\"boolean\"}", true, false)]
                public bool? EbsOptimized
                {
                    // Null when the remote object leaves EBS optimization unset.
                    get => GetInstanceProperty<bool?>();
                }
            }
        }

        /// <summary>EBS configurations that will be attached to each Amazon EC2 instance in the cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty")]
        public class EbsConfigurationProperty : IEbsConfigurationProperty
        {
            /// <summary>An array of Amazon EBS volume specifications attached to a cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsBlockDeviceConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceConfigProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IEbsBlockDeviceConfigProperty[] EbsBlockDeviceConfigs
            {
                // Null leaves the devices out. The array is kept as assigned.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Indicates whether an Amazon EBS volume is EBS-optimized.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsOptimized", "{\"primitive\":\"boolean\"}", true, true)]
            public bool? EbsOptimized
            {
                // Null omits the setting, while false sends an explicit "no".
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>Describes an instance fleet, which is a group of Amazon EC2 instances that host a particular node type (master, core, or task) in an Amazon EMR cluster.</summary>
        [JsiiInterface(typeof(IInstanceFleetConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetConfigProperty")]
        public interface IInstanceFleetConfigProperty
        {
            /// <summary>The node type that the instance fleet hosts.</summary>
            [JsiiProperty("instanceFleetType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceRoleType\"}", false, false)]
            EmrCreateCluster.InstanceRoleType InstanceFleetType
            {
                // Required. This is a non-nullable enum, so an unassigned value reads as CORE, the
                // first member.
                get;
            }

            /// <summary>An array of specifications for the instance types that comprise an instance fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceTypeConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceTypeConfigProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IInstanceTypeConfigProperty[] InstanceTypeConfigs
            {
                // Null by default, meaning no instance types are listed for the fleet.
                get => null;
            }

            /// <summary>The launch specification for the instance fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("launchSpecifications", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetProvisioningSpecificationsProperty\"}", true, false)]
            EmrCreateCluster.IInstanceFleetProvisioningSpecificationsProperty LaunchSpecifications
            {
                // Null by default, meaning no launch specification.
                get => null;
            }

            /// <summary>The friendly name of the instance fleet. Passed to workflows.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            string Name
            {
                // Null by default, leaving the fleet unnamed.
                get => null;
            }

            /// <summary>The target capacity of On-Demand units for the instance fleet, which determines how many On-Demand instances to provision.</summary>
            [JsiiOptional]
            [JsiiProperty("targetOnDemandCapacity", "{\"primitive\":\"number\"}", true, false)]
            double? TargetOnDemandCapacity
            {
                // Counted in capacity units, not instances. With a weighted capacity of 2 on each
                // type, a target of 8 is met by 4 instances.
                get => null;
            }

            /// <summary>The target capacity of Spot units for the instance fleet, which determines how many Spot instances to provision.</summary>
            [JsiiOptional]
            [JsiiProperty("targetSpotCapacity", "{\"primitive\":\"number\"}", true, false)]
            double? TargetSpotCapacity
            {
                // Counted in the same units as the On-Demand target. Both targets are optional and
                // either can stay null.
                get => null;
            }

            /// <summary>Describes an instance fleet, which is a group of Amazon EC2 instances that host a particular node type (master, core, or task) in an Amazon EMR cluster.</summary>
            [JsiiTypeProxy(typeof(IInstanceFleetConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IInstanceFleetConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote fleet object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The node type that the instance fleet hosts.</summary>
                [JsiiProperty("instanceFleetType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceRoleType\"}", false, false)]
                public EmrCreateCluster.InstanceRoleType InstanceFleetType
                {
                    // Read as a non-nullable enum, since the member is required.
                    get => GetInstanceProperty<EmrCreateCluster.InstanceRoleType>();
                }

                /// <summary>An array of specifications for the instance types that comprise an instance fleet.</summary>
                [JsiiOptional]
                [JsiiProperty("instanceTypeConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceTypeConfigProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IInstanceTypeConfigProperty[] InstanceTypeConfigs
                {
                    // Null when the remote fleet lists no instance types.
                    get => GetInstanceProperty<EmrCreateCluster.IInstanceTypeConfigProperty[]>();
                }

                /// <summary>The launch specification for the instance fleet.</summary>
                [JsiiOptional]
                [JsiiProperty("launchSpecifications", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetProvisioningSpecificationsProperty\"}", true, false)]
                public EmrCreateCluster.IInstanceFleetProvisioningSpecificationsProperty LaunchSpecifications
                {
                    // Null when the remote fleet has no launch specification.
                    get => GetInstanceProperty<EmrCreateCluster.IInstanceFleetProvisioningSpecificationsProperty>();
                }

                /// <summary>The friendly name of the instance fleet. Passed to workflows.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string Name
                {
                    // Null when the remote fleet is unnamed.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The target capacity of On-Demand units for the instance fleet, which determines how many On-Demand instances to provision.</summary>
                [JsiiOptional]
                [JsiiProperty("targetOnDemandCapacity", "{\"primitive\":\"number\"}", true, false)]
                public double? TargetOnDemandCapacity
                {
                    // Null when no On-Demand target was given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The target capacity of Spot units for the instance fleet, which determines how many Spot instances to provision.</summary>
                [JsiiOptional]
                [JsiiProperty("targetSpotCapacity", "{\"primitive\":\"number\"}", true, false)]
                public double? TargetSpotCapacity
                {
                    // Null when no Spot target was given.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Describes an instance fleet, which is a group of Amazon EC2 instances that host a particular node type (master, core, or task) in an Amazon EMR cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetConfigProperty")]
        public class InstanceFleetConfigProperty : IInstanceFleetConfigProperty
        {
            /// <summary>The node type that the instance fleet hosts.</summary>
            [JsiiProperty("instanceFleetType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceRoleType\"}", false, true)]
            public EmrCreateCluster.InstanceRoleType InstanceFleetType
            {
                // Defaults to CORE when not assigned, because the enum is non-nullable.
                get;
                // Must be set to MASTER or TASK explicitly when those roles are meant.
                set;
            }

            /// <summary>An array of specifications for the instance types that comprise an instance fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceTypeConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceTypeConfigProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IInstanceTypeConfigProperty[] InstanceTypeConfigs
            {
                // Null leaves the types out; the array is kept as assigned.
                get;
                // The list is not checked for duplicate instance types here.
                set;
            }

            /// <summary>The launch specification for the instance fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("launchSpecifications", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetProvisioningSpecificationsProperty\"}", true, true)]
            public EmrCreateCluster.IInstanceFleetProvisioningSpecificationsProperty LaunchSpecifications
            {
                // Optional launch specification.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The friendly name of the instance fleet. Passed to workflows.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string Name
            {
                // Optional friendly name.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The target capacity of On-Demand units for the instance fleet, which determines how many On-Demand instances to provision.</summary>
            [JsiiOptional]
            [JsiiProperty("targetOnDemandCapacity", "{\"primitive\":\"number\"}", true, true)]
            public double? TargetOnDemandCapacity
            {
                // Stored as a double in capacity units; there is no range check.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The target capacity of Spot units for the instance fleet, which determines how many Spot instances to provision.</summary>
            [JsiiOptional]
            [JsiiProperty("targetSpotCapacity", "{\"primitive\":\"number\"}", true, true)]
            public double? TargetSpotCapacity
            {
                // Stored as a double in capacity units; there is no range check.
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>Instance fleet launch specification.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetProvisioningSpecificationsProperty")]
        public class InstanceFleetProvisioningSpecificationsProperty : IInstanceFleetProvisioningSpecificationsProperty
        {
            /// <summary>The launch specification for Spot instances in the fleet, which determines the defined duration, provisioning timeout behavior, and allocation strategy.</summary>
            [JsiiProperty("spotSpecification", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotProvisioningSpecificationProperty\"}", false, true)]
            public EmrCreateCluster.ISpotProvisioningSpecificationProperty SpotSpecification
            {
                // Required: the launch specification carries only the Spot settings, so they
                // cannot be left out.
                get;
                // Not checked for null on assignment.
                set;
            }
        }

        /// <summary>Instance group configuration of the cluster.</summary>
        [JsiiInterface(typeof(IInstanceGroupConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceGroupConfigProperty")]
        public interface IInstanceGroupConfigProperty
        {
            /// <summary>Target number of instances for the instance group.</summary>
            [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", false, false)]
            double InstanceCount
            {
                // Required count, carried as a double. For example, 3 instances arrive as 3.0, and
                // fractional values are not rejected here.
                get;
            }

            /// <summary>Type of the instance group.</summary>
            [JsiiProperty("instanceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceRoleType\"}", false, false)]
            EmrCreateCluster.InstanceRoleType InstanceRole
            {
                // Required. This is a non-nullable enum whose first member is CORE.
                get;
            }

            /// <summary>EC2 instance type for all instances in the instance group.</summary>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, false)]
            string InstanceType
            {
                // Required instance-type string; it is not validated here.
                get;
            }

            /// <summary>An automatic scaling policy for the instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("autoScalingPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.AutoScalingPolicyProperty\"}", true, false)]
            EmrCreateCluster.IAutoScalingPolicyProperty AutoScalingPolicy
            {
                // Null by default, meaning the group has no automatic scaling.
                get => null;
            }

            /// <summary>Bid price for each EC2 instance in the instance group when launching nodes as Spot Instances, expressed in USD.</summary>
            [JsiiOptional]
            [JsiiProperty("bidPrice", "{\"primitive\":\"string\"}", true, false)]
            string BidPrice
            {
                // A string, not a number, so the price keeps the exact text the caller wrote.
                get => null;
            }

            /// <summary>The list of configurations supplied for an EMR cluster instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // Null by default, meaning no group-level configurations.
                get => null;
            }

            /// <summary>EBS configurations that will be attached to each EC2 instance in the instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty\"}", true, false)]
            EmrCreateCluster.IEbsConfigurationProperty EbsConfiguration
            {
                // Null by default, meaning no EBS configuration for the group.
                get => null;
            }

            /// <summary>Market type of the EC2 instances used to create a cluster node.</summary>
            [JsiiOptional]
            [JsiiProperty("market", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceMarket\"}", true, false)]
            EmrCreateCluster.InstanceMarket? Market
            {
                // Nullable so that an unset market is distinct from ON_DEMAND, the first member.
                get => null;
            }

            /// <summary>Friendly name given to the instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            string Name
            {
                // Null by default, leaving the group unnamed.
                get => null;
            }

            /// <summary>Instance group configuration of the cluster.</summary>
            [JsiiTypeProxy(typeof(IInstanceGroupConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceGroupConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IInstanceGroupConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote instance-group object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An automatic scaling policy for the instance group.</summary>
                [JsiiOptional]
                [JsiiProperty("autoScalingPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.AutoScalingPolicyProperty\"}", true, false)]
                public EmrCreateCluster.IAutoScalingPolicyProperty AutoScalingPolicy
                {
                    // Null when the remote group has no scaling policy.
                    get => GetInstanceProperty<EmrCreateCluster.IAutoScalingPolicyProperty>();
                }

                /// <summary>Bid price for each EC2 instance in the instance group when launching nodes as Spot Instances, expressed in USD.</summary>
                [JsiiOptional]
                [JsiiProperty("bidPrice", "{\"primitive\":\"string\"}", true, false)]
                public string BidPrice
                {
                    // Null when the remote group carries no bid price.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The list of configurations supplied for an EMR cluster instance group.</summary>
                [JsiiOptional]
                [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IConfigurationProperty[] Configurations
                {
                    // Null when the remote group has no configurations.
                    get => GetInstanceProperty<EmrCreateCluster.IConfigurationProperty[]>();
                }

                /// <summary>EBS configurations that will be attached to each EC2 instance in the instance group.</summary>
                [JsiiOptional]
                [JsiiProperty("ebsConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty\"}", true, false)]
                public EmrCreateCluster.IEbsConfigurationProperty EbsConfiguration
                {
                    // Null when the remote group has no EBS configuration.
                    get => GetInstanceProperty<EmrCreateCluster.IEbsConfigurationProperty>();
                }

                /// <summary>Target number of instances for the instance group.</summary>
                [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", false, false)]
                public double InstanceCount
                {
                    // Read as a non-nullable double because the count is required.
                    get => GetInstanceProperty<double>();
                }

                /// <summary>Type of the instance group.</summary>
                [JsiiProperty("instanceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceRoleType\"}", false, false)]
                public EmrCreateCluster.InstanceRoleType InstanceRole
                {
                    // Read as a non-nullable enum because the role is required.
                    get => GetInstanceProperty<EmrCreateCluster.InstanceRoleType>();
                }

                /// <summary>EC2 instance type for all instances in the instance group.</summary>
                [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, false)]
                public string InstanceType
                {
                    // Required; always present on a well-formed remote group.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Market type of the EC2 instances used to create a cluster node.</summary>
                [JsiiOptional]
                [JsiiProperty("market", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceMarket\"}", true, false)]
                public EmrCreateCluster.InstanceMarket? Market
                {
                    // Null when no market was given, rather than ON_DEMAND.
                    get => GetInstanceProperty<EmrCreateCluster.InstanceMarket?>();
                }

                /// <summary>Friendly name given to the instance group.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string Name
                {
                    // Null when the group is unnamed.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Instance group configuration of the cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceGroupConfigProperty")]
        public class InstanceGroupConfigProperty : IInstanceGroupConfigProperty
        {
            /// <summary>An automatic scaling policy for the instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("autoScalingPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.AutoScalingPolicyProperty\"}", true, true)]
            public EmrCreateCluster.IAutoScalingPolicyProperty AutoScalingPolicy
            {
                // Optional policy.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Bid price for each EC2 instance in the instance group when launching nodes as Spot Instances, expressed in USD.</summary>
            [JsiiOptional]
            [JsiiProperty("bidPrice", "{\"primitive\":\"string\"}", true, true)]
            public string BidPrice
            {
                // Kept as text; no numeric parsing happens here.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The list of configurations supplied for an EMR cluster instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // Null leaves the configurations out.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>EBS configurations that will be attached to each EC2 instance in the instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty\"}", true, true)]
            public EmrCreateCluster.IEbsConfigurationProperty EbsConfiguration
            {
                // Optional EBS configuration.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Target number of instances for the instance group.</summary>
            [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", false, true)]
            public double InstanceCount
            {
                // Starts at 0 when not assigned, since it is a non-nullable double. A group with
                // zero instances is not rejected here.
                get;
                // There is no range check on assignment.
                set;
            }

            /// <summary>Type of the instance group.</summary>
            [JsiiProperty("instanceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceRoleType\"}", false, true)]
            public EmrCreateCluster.InstanceRoleType InstanceRole
            {
                // Starts at CORE when not assigned.
                get;
                // Must be set explicitly for MASTER or TASK.
                set;
            }

            /// <summary>EC2 instance type for all instances in the instance group.</summary>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, true)]
            public string InstanceType
            {
                // Required, but starts as null when not assigned.
                get;
                // Not validated here.
                set;
            }

            /// <summary>Market type of the EC2 instances used to create a cluster node.</summary>
            [JsiiOptional]
            [JsiiProperty("market", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceMarket\"}", true, true)]
            public EmrCreateCluster.InstanceMarket? Market
            {
                // Null omits the market rather than sending ON_DEMAND.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Friendly name given to the instance group.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string Name
            {
                // Optional friendly name.
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>An instance type configuration for each instance type in an instance fleet, which determines the EC2 instances Amazon EMR attempts to provision to fulfill On-Demand and Spot target capacities.</summary>
        [JsiiInterface(typeof(IInstanceTypeConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceTypeConfigProperty")]
        public interface IInstanceTypeConfigProperty
        {
            /// <summary>An EC2 instance type, such as m3.xlarge.</summary>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, false)]
            string InstanceType
            {
                // Required instance-type string, such as the example in its own summary.
                get;
            }

            /// <summary>The bid price for each EC2 Spot Instance type as defined by instanceType.</summary>
            [JsiiOptional]
            [JsiiProperty("bidPrice", "{\"primitive\":\"string\"}", true, false)]
            string BidPrice
            {
                // Null by default. Along with the percentage form below, this is one of two
                // optional ways to state a bid.
                get => null;
            }

            /// <summary>The bid price, as a percentage of On-Demand price, for each EC2 Spot Instance as defined by instanceType.</summary>
            [JsiiOptional]
            [JsiiProperty("bidPriceAsPercentageOfOnDemandPrice", "{\"primitive\":\"number\"}", true, false)]
            double? BidPriceAsPercentageOfOnDemandPrice
            {
                // A percentage of the On-Demand price. For example, 50 bids half, and 100 bids the
                // full On-Demand price.
                get => null;
            }

            /// <summary>A configuration classification that applies when provisioning cluster instances, which can include configurations for applications and software bundled with Amazon EMR.</summary>
            [JsiiOptional]
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // Null by default, meaning no per-type configurations.
                get => null;
            }

            /// <summary>The configuration of Amazon Elastic Block Storage (Amazon EBS) attached to each instance as defined by instanceType.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty\"}", true, false)]
            EmrCreateCluster.IEbsConfigurationProperty EbsConfiguration
            {
                // Null by default, meaning no per-type EBS configuration.
                get => null;
            }

            /// <summary>The number of units that a provisioned instance of this type provides toward fulfilling the target capacities defined in InstanceFleetConfig.</summary>
            [JsiiOptional]
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true, false)]
            double? WeightedCapacity
            {
                // The units one instance of this type contributes. With a weight of 4 and a target
                // of 12 units, three instances are enough.
                get => null;
            }

            /// <summary>An instance type configuration for each instance type in an instance fleet, which determines the EC2 instances Amazon EMR attempts to provision to fulfill On-Demand and Spot target capacities.</summary>
            [JsiiTypeProxy(typeof(IInstanceTypeConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceTypeConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IInstanceTypeConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote instance-type object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The bid price for each EC2 Spot Instance type as defined by instanceType.</summary>
                [JsiiOptional]
                [JsiiProperty("bidPrice", "{\"primitive\":\"string\"}", true, false)]
                public string BidPrice
                {
                    // Null when no fixed bid price was given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The bid price, as a percentage of On-Demand price, for each EC2 Spot Instance as defined by instanceType.</summary>
                [JsiiOptional]
                [JsiiProperty("bidPriceAsPercentageOfOnDemandPrice", "{\"primitive\":\"number\"}", true, false)]
                public double? BidPriceAsPercentageOfOnDemandPrice
                {
                    // Null when no percentage bid was given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>A configuration classification that applies when provisioning cluster instances, which can include configurations for applications and software bundled with Amazon EMR.</summary>
                [JsiiOptional]
                [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IConfigurationProperty[] Configurations
                {
                    // Null when there are no per-type configurations.
                    get => GetInstanceProperty<EmrCreateCluster.IConfigurationProperty[]>();
                }

                /// <summary>The configuration of Amazon Elastic Block Storage (Amazon EBS) attached to each instance as defined by instanceType.</summary>
                [JsiiOptional]
                [JsiiProperty("ebsConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty\"}", true, false)]
                public EmrCreateCluster.IEbsConfigurationProperty EbsConfiguration
                {
                    // Null when there is no per-type EBS configuration.
                    get => GetInstanceProperty<EmrCreateCluster.IEbsConfigurationProperty>();
                }

                /// <summary>An EC2 instance type, such as m3.xlarge.</summary>
                [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, false)]
                public string InstanceType
                {
                    // Required; always present on a well-formed remote object.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The number of units that a provisioned instance of this type provides toward fulfilling the target capacities defined in InstanceFleetConfig.</summary>
                [JsiiOptional]
                [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true, false)]
                public double? WeightedCapacity
                {
                    // Null when no weight was given.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>An instance type configuration for each instance type in an instance fleet, which determines the EC2 instances Amazon EMR attempts to provision to fulfill On-Demand and Spot target capacities.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceTypeConfigProperty")]
        public class InstanceTypeConfigProperty : IInstanceTypeConfigProperty
        {
            /// <summary>The bid price for each EC2 Spot Instance type as defined by instanceType.</summary>
            [JsiiOptional]
            [JsiiProperty("bidPrice", "{\"primitive\":\"string\"}", true, true)]
            public string BidPrice
            {
                // Kept as text.
                get;
                // Assigned by the caller. Setting both bid forms is not rejected here.
                set;
            }

            /// <summary>The bid price, as a percentage of On-Demand price, for each EC2 Spot Instance as defined by instanceType.</summary>
            [JsiiOptional]
            [JsiiProperty("bidPriceAsPercentageOfOnDemandPrice", "{\"primitive\":\"number\"}", true, true)]
            public double? BidPriceAsPercentageOfOnDemandPrice
            {
                // Stored as a double; there is no range check, so values above 100 pass through.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>A configuration classification that applies when provisioning cluster instances, which can include configurations for applications and software bundled with Amazon EMR.</summary>
            [JsiiOptional]
            [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ConfigurationProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IConfigurationProperty[] Configurations
            {
                // Optional per-type configurations.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The configuration of Amazon Elastic Block Storage (Amazon EBS) attached to each instance as defined by instanceType.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsConfigurationProperty\"}", true, true)]
            public EmrCreateCluster.IEbsConfigurationProperty EbsConfiguration
            {
                // Optional per-type EBS configuration.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>An EC2 instance type, such as m3.xlarge.</summary>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, true)]
            public string InstanceType
            {
                // Required, but starts as null when not assigned.
                get;
                // Not validated here.
                set;
            }

            /// <summary>The number of units that a provisioned instance of this type provides toward fulfilling the target capacities defined in InstanceFleetConfig.</summary>
            [JsiiOptional]
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true, true)]
            public double? WeightedCapacity
            {
                // Stored as a double; zero or negative weights are not rejected here.
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>Configuration for the job flow's instances.</summary>
        [JsiiInterface(typeof(IInstancesConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstancesConfigProperty")]
        public interface IInstancesConfigProperty
        {
            /// <summary>A list of additional Amazon EC2 security group IDs for the master node.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalMasterSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] AdditionalMasterSecurityGroups
            {
                // Null by default, meaning no extra groups for the master node.
                get => null;
            }

            /// <summary>A list of additional Amazon EC2 security group IDs for the core and task nodes.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalSlaveSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] AdditionalSlaveSecurityGroups
            {
                // Null by default, meaning no extra groups for core and task nodes.
                get => null;
            }

            /// <summary>The name of the Amazon EC2 key pair that can be used to connect to the master node using SSH.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2KeyName", "{\"primitive\":\"string\"}", true, false)]
            string Ec2KeyName
            {
                // Null by default, meaning no key pair is named.
                get => null;
            }

            /// <summary>Applies to clusters that use the uniform instance group configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2SubnetId", "{\"primitive\":\"string\"}", true, false)]
            string Ec2SubnetId
            {
                // Single subnet, used with instance groups. Its summary pairs it with the uniform
                // configuration.
                get => null;
            }

            /// <summary>Applies to clusters that use the instance fleet configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2SubnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] Ec2SubnetIds
            {
                // List of subnets, used with instance fleets. It is the counterpart of
                // Ec2SubnetId.
                get => null;
            }

            /// <summary>The identifier of the Amazon EC2 security group for the master node.</summary>
            [JsiiOptional]
            [JsiiProperty("emrManagedMasterSecurityGroup", "{\"primitive\":\"string\"}", true, false)]
            string EmrManagedMasterSecurityGroup
            {
                // Null by default.
                get => null;
            }

            /// <summary>The identifier of the Amazon EC2 security group for the core and task nodes.</summary>
            [JsiiOptional]
            [JsiiProperty("emrManagedSlaveSecurityGroup", "{\"primitive\":\"string\"}", true, false)]
            string EmrManagedSlaveSecurityGroup
            {
                // Null by default.
                get => null;
            }

            /// <summary>Applications wants to install must match with the Hadoop version.</summary>
            [JsiiOptional]
            [JsiiProperty("hadoopVersion", "{\"primitive\":\"string\"}", true, false)]
            string HadoopVersion
            {
                // Null by default, leaving the Hadoop version unset.
                get => null;
            }

            /// <summary>The number of Amazon EC2 instances used to execute the job flow.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", true, false)]
            double? InstanceCount
            {
                // Optional count, carried as a double.
                get => null;
            }

            /// <summary>Describes the EC2 instances and instance configurations for clusters that use the instance fleet configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceFleets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetConfigProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IInstanceFleetConfigProperty[] InstanceFleets
            {
                // Fleets and InstanceGroups describe capacity in two different ways. Both are
                // optional, and nothing here enforces that only one is used.
                get => null;
            }

            /// <summary>Configuration for instances to use with an Amazon EMR cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceGroupConfigProperty\"},\"kind\":\"array\"}}", true, false)]
            EmrCreateCluster.IInstanceGroupConfigProperty[] InstanceGroups
            {
                // Null by default. See InstanceFleets for the other way to describe capacity.
                get => null;
            }

            /// <summary>EC2 instance type of the master node.</summary>
            [JsiiOptional]
            [JsiiProperty("masterInstanceType", "{\"primitive\":\"string\"}", true, false)]
            string MasterInstanceType
            {
                // Null by default.
                get => null;
            }

            /// <summary>The Availability Zone in which the cluster runs.</summary>
            [JsiiOptional]
            [JsiiProperty("placement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.PlacementTypeProperty\"}", true, false)]
            EmrCreateCluster.IPlacementTypeProperty Placement
            {
                // Null by default, leaving placement unset.
                get => null;
            }

            /// <summary>The identifier of the Amazon EC2 security group for the Amazon EMR service to access clusters in VPC private subnets.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceAccessSecurityGroup", "{\"primitive\":\"string\"}", true, false)]
            string ServiceAccessSecurityGroup
            {
                // Null by default.
                get => null;
            }

            /// <summary>EC2 instance type of the core and task nodes.</summary>
            [JsiiOptional]
            [JsiiProperty("slaveInstanceType", "{\"primitive\":\"string\"}", true, false)]
            string SlaveInstanceType
            {
                // Null by default.
                get => null;
            }

            /// <summary>Specifies whether to lock the cluster to prevent the Amazon EC2 instances from being terminated by API call, user intervention, or in the event of a cluster error.</summary>
            [JsiiOptional]
            [JsiiProperty("terminationProtected", "{\"primitive\":\"boolean\"}", true, false)]
            bool? TerminationProtected
            {
                // A nullable bool, so "unset" is distinct from false.
                get => null;
            }

            /// <summary>Configuration for the job flow's instances.</summary>
            [JsiiTypeProxy(typeof(IInstancesConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstancesConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IInstancesConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote instances configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of additional Amazon EC2 security group IDs for the master node.</summary>
                [JsiiOptional]
                [JsiiProperty("additionalMasterSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] AdditionalMasterSecurityGroups
                {
                    // Null when the remote object has no extra master groups.
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>A list of additional Amazon EC2 security group IDs for the core and task nodes.</summary>
                [JsiiOptional]
                [JsiiProperty("additionalSlaveSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] AdditionalSlaveSecurityGroups
                {
                    // Null when the remote object has no extra core and task groups.
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>The name of the Amazon EC2 key pair that can be used to connect to the master node using SSH.</summary>
                [JsiiOptional]
                [JsiiProperty("ec2KeyName", "{\"primitive\":\"string\"}", true, false)]
                public string Ec2KeyName
                {
                    // Null when no key pair is named.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Applies to clusters that use the uniform instance group configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("ec2SubnetId", "{\"primitive\":\"string\"}", true, false)]
                public string Ec2SubnetId
                {
                    // Null when no single subnet is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Applies to clusters that use the instance fleet configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("ec2SubnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] Ec2SubnetIds
                {
                    // Null when no subnet list is given.
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>The identifier of the Amazon EC2 security group for the master node.</summary>
                [JsiiOptional]
                [JsiiProperty("emrManagedMasterSecurityGroup", "{\"primitive\":\"string\"}", true, false)]
                public string EmrManagedMasterSecurityGroup
                {
                    // Null when no master group is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The identifier of the Amazon EC2 security group for the core and task nodes.</summary>
                [JsiiOptional]
                [JsiiProperty("emrManagedSlaveSecurityGroup", "{\"primitive\":\"string\"}", true, false)]
                public string EmrManagedSlaveSecurityGroup
                {
                    // Null when no core and task group is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Applications wants to install must match with the Hadoop version.</summary>
                [JsiiOptional]
                [JsiiProperty("hadoopVersion", "{\"primitive\":\"string\"}", true, false)]
                public string HadoopVersion
                {
                    // Null when no Hadoop version is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The number of Amazon EC2 instances used to execute the job flow.</summary>
                [JsiiOptional]
                [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", true, false)]
                public double? InstanceCount
                {
                    // Null when no count is given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>Describes the EC2 instances and instance configurations for clusters that use the instance fleet configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("instanceFleets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetConfigProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IInstanceFleetConfigProperty[] InstanceFleets
                {
                    // Elements come back as fleet proxies.
                    get => GetInstanceProperty<EmrCreateCluster.IInstanceFleetConfigProperty[]>();
                }

                /// <summary>Configuration for instances to use with an Amazon EMR cluster.</summary>
                [JsiiOptional]
                [JsiiProperty("instanceGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceGroupConfigProperty\"},\"kind\":\"array\"}}", true, false)]
                public EmrCreateCluster.IInstanceGroupConfigProperty[] InstanceGroups
                {
                    // Elements come back as group proxies.
                    get => GetInstanceProperty<EmrCreateCluster.IInstanceGroupConfigProperty[]>();
                }

                /// <summary>EC2 instance type of the master node.</summary>
                [JsiiOptional]
                [JsiiProperty("masterInstanceType", "{\"primitive\":\"string\"}", true, false)]
                public string MasterInstanceType
                {
                    // Null when no master type is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The Availability Zone in which the cluster runs.</summary>
                [JsiiOptional]
                [JsiiProperty("placement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.PlacementTypeProperty\"}", true, false)]
                public EmrCreateCluster.IPlacementTypeProperty Placement
                {
                    // Null when no placement is given.
                    get => GetInstanceProperty<EmrCreateCluster.IPlacementTypeProperty>();
                }

                /// <summary>The identifier of the Amazon EC2 security group for the Amazon EMR service to access clusters in VPC private subnets.</summary>
                [JsiiOptional]
                [JsiiProperty("serviceAccessSecurityGroup", "{\"primitive\":\"string\"}", true, false)]
                public string ServiceAccessSecurityGroup
                {
                    // Null when no service access group is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>EC2 instance type of the core and task nodes.</summary>
                [JsiiOptional]
                [JsiiProperty("slaveInstanceType", "{\"primitive\":\"string\"}", true, false)]
                public string SlaveInstanceType
                {
                    // Null when no core and task type is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Specifies whether to lock the cluster to prevent the Amazon EC2 instances from being terminated by API call, user intervention, or in the event of a cluster error.</summary>
                [JsiiOptional]
                [JsiiProperty("terminationProtected", "{\"primitive\":\"boolean\"}", true, false)]
                public bool? TerminationProtected
                {
                    // Null when termination protection is left unset.
                    get => GetInstanceProperty<bool?>();
                }
            }
        }

        /// <summary>Configuration for the job flow's instances.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstancesConfigProperty")]
        public class InstancesConfigProperty : IInstancesConfigProperty
        {
            /// <summary>A list of additional Amazon EC2 security group IDs for the master node.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalMasterSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] AdditionalMasterSecurityGroups
            {
                // Null leaves these groups out.
                get;
                // Assigned by the caller; duplicates are not removed.
                set;
            }

            /// <summary>A list of additional Amazon EC2 security group IDs for the core and task nodes.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalSlaveSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] AdditionalSlaveSecurityGroups
            {
                // Null leaves these groups out.
                get;
                // Assigned by the caller; duplicates are not removed.
                set;
            }

            /// <summary>The name of the Amazon EC2 key pair that can be used to connect to the master node using SSH.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2KeyName", "{\"primitive\":\"string\"}", true, true)]
            public string Ec2KeyName
            {
                // Optional key pair name.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Applies to clusters that use the uniform instance group configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2SubnetId", "{\"primitive\":\"string\"}", true, true)]
            public string Ec2SubnetId
            {
                // Optional single subnet.
                get;
                // Setting this together with Ec2SubnetIds is not rejected here.
                set;
            }

            /// <summary>Applies to clusters that use the instance fleet configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2SubnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] Ec2SubnetIds
            {
                // Optional subnet list.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The identifier of the Amazon EC2 security group for the master node.</summary>
            [JsiiOptional]
            [JsiiProperty("emrManagedMasterSecurityGroup", "{\"primitive\":\"string\"}", true, true)]
            public string EmrManagedMasterSecurityGroup
            {
                // Optional group id.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The identifier of the Amazon EC2 security group for the core and task nodes.</summary>
            [JsiiOptional]
            [JsiiProperty("emrManagedSlaveSecurityGroup", "{\"primitive\":\"string\"}", true, true)]
            public string EmrManagedSlaveSecurityGroup
            {
                // Optional group id.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Applications wants to install must match with the Hadoop version.</summary>
            [JsiiOptional]
            [JsiiProperty("hadoopVersion", "{\"primitive\":\"string\"}", true, true)]
            public string HadoopVersion
            {
                // Optional version string; it is not parsed here.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The number of Amazon EC2 instances used to execute the job flow.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", true, true)]
            public double? InstanceCount
            {
                // Stored as a double; there is no range check.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Describes the EC2 instances and instance configurations for clusters that use the instance fleet configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceFleets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetConfigProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IInstanceFleetConfigProperty[] InstanceFleets
            {
                // Optional fleets.
                get;
                // Setting this together with InstanceGroups is not rejected here.
                set;
            }

            /// <summary>Configuration for instances to use with an Amazon EMR cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceGroupConfigProperty\"},\"kind\":\"array\"}}", true, true)]
            public EmrCreateCluster.IInstanceGroupConfigProperty[] InstanceGroups
            {
                // Optional groups.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>EC2 instance type of the master node.</summary>
            [JsiiOptional]
            [JsiiProperty("masterInstanceType", "{\"primitive\":\"string\"}", true, true)]
            public string MasterInstanceType
            {
                // Optional master type.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The Availability Zone in which the cluster runs.</summary>
            [JsiiOptional]
            [JsiiProperty("placement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.PlacementTypeProperty\"}", true, true)]
            public EmrCreateCluster.IPlacementTypeProperty Placement
            {
                // Optional placement.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The identifier of the Amazon EC2 security group for the Amazon EMR service to access clusters in VPC private subnets.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceAccessSecurityGroup", "{\"primitive\":\"string\"}", true, true)]
            public string ServiceAccessSecurityGroup
            {
                // Optional group id.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>EC2 instance type of the core and task nodes.</summary>
            [JsiiOptional]
            [JsiiProperty("slaveInstanceType", "{\"primitive\":\"string\"}", true, true)]
            public string SlaveInstanceType
            {
                // Optional core and task type.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Specifies whether to lock the cluster to prevent the Amazon EC2 instances from being terminated by API call, user intervention, or in the event of a cluster error.</summary>
            [JsiiOptional]
            [JsiiProperty("terminationProtected", "{\"primitive\":\"boolean\"}", true, true)]
            public bool? TerminationProtected
            {
                // Null omits the flag, while false sends an explicit "no".
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>Kerberos configuration for the cluster.</summary>
        [JsiiInterface(typeof(IKerberosAttributesProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.KerberosAttributesProperty")]
        public interface IKerberosAttributesProperty
        {
            /// <summary>The name of the Kerberos realm to which all nodes in a cluster belong.</summary>
            [JsiiProperty("realm", "{\"primitive\":\"string\"}", false, false)]
            string Realm
            {
                // The only required Kerberos attribute; all the passwords and the user are
                // optional.
                get;
            }

            /// <summary>The Active Directory password for ADDOMAINJOINUSER.</summary>
            [JsiiOptional]
            [JsiiProperty("adDomainJoinPassword", "{\"primitive\":\"string\"}", true, false)]
            string AdDomainJoinPassword
            {
                // Null by default. It is meant to go with AdDomainJoinUser.
                get => null;
            }

            /// <summary>Required only when establishing a cross-realm trust with an Active Directory domain.</summary>
            [JsiiOptional]
            [JsiiProperty("adDomainJoinUser", "{\"primitive\":\"string\"}", true, false)]
            string AdDomainJoinUser
            {
                // Null by default.
                get => null;
            }

            /// <summary>Required only when establishing a cross-realm trust with a KDC in a different realm.</summary>
            [JsiiOptional]
            [JsiiProperty("crossRealmTrustPrincipalPassword", "{\"primitive\":\"string\"}", true, false)]
            string CrossRealmTrustPrincipalPassword
            {
                // Null by default.
                get => null;
            }

            /// <summary>The password used within the cluster for the kadmin service on the cluster-dedicated KDC, which maintains Kerberos principals, password policies, and keytabs for the cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("kdcAdminPassword", "{\"primitive\":\"string\"}", true, false)]
            string KdcAdminPassword
            {
                // Null by default.
                get => null;
            }

            /// <summary>Kerberos configuration for the cluster.</summary>
            [JsiiTypeProxy(typeof(IKerberosAttributesProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.KerberosAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, IKerberosAttributesProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote Kerberos object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Active Directory password for ADDOMAINJOINUSER.</summary>
                [JsiiOptional]
                [JsiiProperty("adDomainJoinPassword", "{\"primitive\":\"string\"}", true, false)]
                public string AdDomainJoinPassword
                {
                    // Returns the remote string as-is.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Required only when establishing a cross-realm trust with an Active Directory domain.</summary>
                [JsiiOptional]
                [JsiiProperty("adDomainJoinUser", "{\"primitive\":\"string\"}", true, false)]
                public string AdDomainJoinUser
                {
                    // Null when no join user was given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Required only when establishing a cross-realm trust with a KDC in a different realm.</summary>
                [JsiiOptional]
                [JsiiProperty("crossRealmTrustPrincipalPassword", "{\"primitive\":\"string\"}", true, false)]
                public string CrossRealmTrustPrincipalPassword
                {
                    // Returns the remote string as-is.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The password used within the cluster for the kadmin service on the cluster-dedicated KDC, which maintains Kerberos principals, password policies, and keytabs for the cluster.</summary>
                [JsiiOptional]
                [JsiiProperty("kdcAdminPassword", "{\"primitive\":\"string\"}", true, false)]
                public string KdcAdminPassword
                {
                    // Returns the remote string as-is.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The name of the Kerberos realm to which all nodes in a cluster belong.</summary>
                [JsiiProperty("realm", "{\"primitive\":\"string\"}", false, false)]
                public string Realm
                {
                    // Required; always present on a well-formed remote object.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Kerberos configuration for the cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.KerberosAttributesProperty")]
        public class KerberosAttributesProperty : IKerberosAttributesProperty
        {
            /// <summary>The Active Directory password for ADDOMAINJOINUSER.</summary>
            [JsiiOptional]
            [JsiiProperty("adDomainJoinPassword", "{\"primitive\":\"string\"}", true, true)]
            public string AdDomainJoinPassword
            {
                // Stored as a plain string in memory, with no masking in this class.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Required only when establishing a cross-realm trust with an Active Directory domain.</summary>
            [JsiiOptional]
            [JsiiProperty("adDomainJoinUser", "{\"primitive\":\"string\"}", true, true)]
            public string AdDomainJoinUser
            {
                // Optional join user.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Required only when establishing a cross-realm trust with a KDC in a different realm.</summary>
            [JsiiOptional]
            [JsiiProperty("crossRealmTrustPrincipalPassword", "{\"primitive\":\"string\"}", true, true)]
            public string CrossRealmTrustPrincipalPassword
            {
                // Stored as a plain string, like the other passwords.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The password used within the cluster for the kadmin service on the cluster-dedicated KDC, which maintains Kerberos principals, password policies, and keytabs for the cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("kdcAdminPassword", "{\"primitive\":\"string\"}", true, true)]
            public string KdcAdminPassword
            {
                // Stored as a plain string.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The name of the Kerberos realm to which all nodes in a cluster belong.</summary>
            [JsiiProperty("realm", "{\"primitive\":\"string\"}", false, true)]
            public string Realm
            {
                // Required, but starts as null when not assigned.
                get;
                // Not validated here.
                set;
            }
        }

        /// <summary>Represents a CloudWatch dimension associated with a metric.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.MetricDimensionProperty")]
        public class MetricDimensionProperty : IMetricDimensionProperty
        {
            /// <summary>The dimension name.</summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, true)]
            public string Key
            {
                // Required dimension name.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The dimension value.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                // Required dimension value.
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>The EC2 Availability Zone configuration of the cluster (job flow).</summary>
        [JsiiInterface(typeof(IPlacementTypeProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.PlacementTypeProperty")]
        public interface IPlacementTypeProperty
        {
            /// <summary>Specifies the Availability Zone in which the cluster runs.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
            string AvailabilityZone
            {
                // Single zone; null by default.
                get => null;
            }

            /// <summary>When multiple Availability Zones are specified, Amazon EMR evaluates them and launches instances in the optimal Availability Zone.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] AvailabilityZones
            {
                // List of zones; null by default. Setting both forms is not checked here.
                get => null;
            }

            /// <summary>The EC2 Availability Zone configuration of the cluster (job flow).</summary>
            [JsiiTypeProxy(typeof(IPlacementTypeProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.PlacementTypeProperty")]
            internal sealed class _Proxy : DeputyBase, IPlacementTypeProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote placement object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the Availability Zone in which the cluster runs.</summary>
                [JsiiOptional]
                [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
                public string AvailabilityZone
                {
                    // Null when no single zone is given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>When multiple Availability Zones are specified, Amazon EMR evaluates them and launches instances in the optimal Availability Zone.</summary>
                [JsiiOptional]
                [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] AvailabilityZones
                {
                    // Null when no zone list is given.
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>Placement type for an EC2 Availability Zone configuration of the cluster (job flow).</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.PlacementTypeProperty")]
        public class PlacementTypeProperty : IPlacementTypeProperty
        {
            /// <summary>Specifies the Availability Zone in which the cluster runs.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
            public string AvailabilityZone
            {
                // Optional single zone.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>When multiple Availability Zones are specified, Amazon EMR evaluates them and launches instances in the optimal Availability Zone.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] AvailabilityZones
            {
                // Optional zone list.
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>The action to be taken when a rule is triggered.</summary>
        [JsiiInterface(typeof(IScalingActionProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingActionProperty")]
        public interface IScalingActionProperty
        {
            /// <summary>Configuration of how the node should be scaled, including how much to scale, the cooling down period, and the adjustment type.</summary>
            [JsiiProperty("simpleScalingPolicyConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SimpleScalingPolicyConfigurationProperty\"}", false, false)]
            EmrCreateCluster.ISimpleScalingPolicyConfigurationProperty SimpleScalingPolicyConfiguration
            {
                // Required: the action has no meaning without the amount and the adjustment type.
                get;
            }

            /// <summary>Not available for instance groups.</summary>
            [JsiiOptional]
            [JsiiProperty("market", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceMarket\"}", true, false)]
            EmrCreateCluster.InstanceMarket? Market
            {
                // Nullable so that an unset market is distinct from ON_DEMAND. Its summary says it
                // does not apply to instance groups.
                get => null;
            }

            /// <summary>The action to be taken when a rule is triggered.</summary>
            [JsiiTypeProxy(typeof(IScalingActionProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingActionProperty")]
            internal sealed class _Proxy : DeputyBase, IScalingActionProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote scaling action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Not available for instance groups.</summary>
                [JsiiOptional]
                [JsiiProperty("market", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceMarket\"}", true, false)]
                public EmrCreateCluster.InstanceMarket? Market
                {
                    // Null when no market was given.
                    get => GetInstanceProperty<EmrCreateCluster.InstanceMarket?>();
                }

                /// <summary>Configuration of how the node should be scaled, including how much to scale, the cooling down period, and the adjustment type.</summary>
                [JsiiProperty("simpleScalingPolicyConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SimpleScalingPolicyConfigurationProperty\"}", false, false)]
                public EmrCreateCluster.ISimpleScalingPolicyConfigurationProperty SimpleScalingPolicyConfiguration
                {
                    // Returned as a proxy for the nested configuration.
                    get => GetInstanceProperty<EmrCreateCluster.ISimpleScalingPolicyConfigurationProperty>();
                }
            }
        }

        /// <summary>The action to be taken when a rule is triggered.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingActionProperty")]
        public class ScalingActionProperty : IScalingActionProperty
        {
            /// <summary>Not available for instance groups.</summary>
            [JsiiOptional]
            [JsiiProperty("market", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceMarket\"}", true, true)]
            public EmrCreateCluster.InstanceMarket? Market
            {
                // Null omits the market.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Configuration of how the node should be scaled, including how much to scale, the cooling down period, and the adjustment type.</summary>
            [JsiiProperty("simpleScalingPolicyConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SimpleScalingPolicyConfigurationProperty\"}", false, true)]
            public EmrCreateCluster.ISimpleScalingPolicyConfigurationProperty SimpleScalingPolicyConfiguration
            {
                // Required, but starts as null when not assigned.
                get;
                // Not checked on assignment.
                set;
            }
        }

        /// <summary>The upper and lower EC2 instance limits for an automatic scaling policy.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingConstraintsProperty")]
        public class ScalingConstraintsProperty : IScalingConstraintsProperty
        {
            /// <summary>The upper boundary of Amazon EC2 instances in an automatic scaling policy.</summary>
            [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", false, true)]
            public double MaxCapacity
            {
                // Starts at 0 when not assigned, since it is a non-nullable double.
                get;
                // The relation to MinCapacity is not checked here.
                set;
            }

            /// <summary>The lower boundary of Amazon EC2 instances in an automatic scaling policy.</summary>
            [JsiiProperty("minCapacity", "{\"primitive\":\"number\"}", false, true)]
            public double MinCapacity
            {
                // Starts at 0 when not assigned.
                get;
                // A value above MaxCapacity is not rejected here.
                set;
            }
        }

        /// <summary>A scale-in or scale-out rule that defines scaling activity, including the CloudWatch metric alarm that triggers activity, how EC2 instances are added or removed, and the periodicity of adjustments.</summary>
        [JsiiInterface(typeof(IScalingRuleProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingRuleProperty")]
        public interface IScalingRuleProperty
        {
            /// <summary>Configuration for both scale-in and scale-out rules, including the metric alarm, scaling adjustment, cool-down period, and related parameters.</summary>
            [JsiiProperty("action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingActionProperty\"}", false, false)]
            EmrCreateCluster.IScalingActionProperty Action
            {
                // Required: the action to take when the trigger fires.
                get;
            }

            /// <summary>A friendly, more verbose description of the automatic scaling rule.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            string Description
            {
                // Null by default.
                get => null;
            }

            /// <summary>The name used to identify an automatic scaling rule.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                // Required rule name.
                get;
            }

            /// <summary>The CloudWatch alarm definition that determines when automatic scaling activity is triggered.</summary>
            [JsiiProperty("trigger", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingTriggerProperty\"}", false, false)]
            EmrCreateCluster.IScalingTriggerProperty Trigger
            {
                // Required: the alarm that fires the action.
                get;
            }

            /// <summary>A scale-in or scale-out rule that defines scaling activity, including the CloudWatch metric alarm that triggers activity, how EC2 instances are added or removed, and the periodicity of adjustments.</summary>
            [JsiiTypeProxy(typeof(IScalingRuleProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingRuleProperty")]
            internal sealed class _Proxy : DeputyBase, IScalingRuleProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote rule.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Configuration for both scale-in and scale-out rules, including the metric alarm, scaling adjustment, cool-down period, and related parameters.</summary>
                [JsiiProperty("action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingActionProperty\"}", false, false)]
                public EmrCreateCluster.IScalingActionProperty Action
                {
                    // Returned as a proxy for the nested action.
                    get => GetInstanceProperty<EmrCreateCluster.IScalingActionProperty>();
                }

                /// <summary>A friendly, more verbose description of the automatic scaling rule.</summary>
                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                public string Description
                {
                    // Null when no description was given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The name used to identify an automatic scaling rule.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    // Required; always present on a well-formed remote rule.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The CloudWatch alarm definition that determines when automatic scaling activity is triggered.</summary>
                [JsiiProperty("trigger", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingTriggerProperty\"}", false, false)]
                public EmrCreateCluster.IScalingTriggerProperty Trigger
                {
                    // Returned as a proxy for the nested trigger.
                    get => GetInstanceProperty<EmrCreateCluster.IScalingTriggerProperty>();
                }
            }
        }

        /// <summary>A scale-in or scale-out rule that defines scaling activity, including the CloudWatch metric alarm that triggers activity, how EC2 instances are added or removed, and the periodicity of adjustments.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingRuleProperty")]
        public class ScalingRuleProperty : IScalingRuleProperty
        {
            /// <summary>Configuration for both scale-in and scale-out rules, including the metric alarm, scaling adjustment, cool-down period, and related parameters.</summary>
            [JsiiProperty("action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingActionProperty\"}", false, true)]
            public EmrCreateCluster.IScalingActionProperty Action
            {
                // Required, but starts as null when not assigned.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>A friendly, more verbose description of the automatic scaling rule.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            public string Description
            {
                // Optional description.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The name used to identify an automatic scaling rule.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // Required, but starts as null when not assigned.
                get;
                // Uniqueness within a policy is not checked here.
                set;
            }

            /// <summary>The CloudWatch alarm definition that determines when automatic scaling activity is triggered.</summary>
            [JsiiProperty("trigger", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingTriggerProperty\"}", false, true)]
            public EmrCreateCluster.IScalingTriggerProperty Trigger
            {
                // Required, but starts as null when not assigned.
                get;
                // Assigned by the caller.
                set;
            }
        }

        /// <summary>The conditions that trigger an automatic scaling activity.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingTriggerProperty")]
        public class ScalingTriggerProperty : IScalingTriggerProperty
        {
            /// <summary>The definition of a CloudWatch metric alarm, which determines when an automatic scaling activity is triggered.</summary>
            [JsiiProperty("cloudWatchAlarmDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmDefinitionProperty\"}", false, true)]
            public EmrCreateCluster.ICloudWatchAlarmDefinitionProperty CloudWatchAlarmDefinition
            {
                // Required: the trigger holds only the alarm definition.
                get;
                // Not checked for null on assignment.
                set;
            }
        }

        /// <summary>Configures a custom script to run during bootstrap action.</summary>
        [JsiiInterface(typeof(IScriptBootstrapActionConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScriptBootstrapActionConfigProperty")]
        public interface IScriptBootstrapActionConfigProperty
        {
            /// <summary>Location of the script to run during a bootstrap action.</summary>
            [JsiiProperty("path", "{\"primitive\":\"string\"}", false, false)]
            string Path
            {
                // Required script location.
                get;
            }

            /// <summary>A list of command line arguments to pass to the bootstrap action script.</summary>
            [JsiiOptional]
            [JsiiProperty("args", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] Args
            {
                // Null by default, meaning the script gets no arguments.
                get => null;
            }

            /// <summary>Configures a custom script to run during bootstrap action.</summary>
            [JsiiTypeProxy(typeof(IScriptBootstrapActionConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScriptBootstrapActionConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IScriptBootstrapActionConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote script configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of command line arguments to pass to the bootstrap action script.</summary>
                [JsiiOptional]
                [JsiiProperty("args", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] Args
                {
                    // Null when no arguments were given.
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>Location of the script to run during a bootstrap action.</summary>
                [JsiiProperty("path", "{\"primitive\":\"string\"}", false, false)]
                public string Path
                {
                    // Required; always present on a well-formed remote object.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Configures a custom script to run during bootstrap action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScriptBootstrapActionConfigProperty")]
        public class ScriptBootstrapActionConfigProperty : IScriptBootstrapActionConfigProperty
        {
            /// <summary>A list of command line arguments to pass to the bootstrap action script.</summary>
            [JsiiOptional]
            [JsiiProperty("args", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] Args
            {
                // The order is kept, and it is the order in which the arguments are passed.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>Location of the script to run during a bootstrap action.</summary>
            [JsiiProperty("path", "{\"primitive\":\"string\"}", false, true)]
            public string Path
            {
                // Required, but starts as null when not assigned.
                get;
                // Not validated here.
                set;
            }
        }

        /// <summary>Configuration of a simple scaling policy.</summary>
        [JsiiInterface(typeof(ISimpleScalingPolicyConfigurationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SimpleScalingPolicyConfigurationProperty")]
        public interface ISimpleScalingPolicyConfigurationProperty
        {
            /// <summary>The amount by which to scale in or scale out, based on the specified AdjustmentType.</summary>
            [JsiiProperty("scalingAdjustment", "{\"primitive\":\"number\"}", false, false)]
            double ScalingAdjustment
            {
                // The sign sets the direction and AdjustmentType sets the scale. For example, +2
                // with CHANGE_IN_CAPACITY adds two instances, and -20 with
                // PERCENT_CHANGE_IN_CAPACITY removes a fifth of them.
                get;
            }

            /// <summary>The way in which EC2 instances are added (if ScalingAdjustment is a positive number) or terminated (if ScalingAdjustment is a negative number).</summary>
            [JsiiOptional]
            [JsiiProperty("adjustmentType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingAdjustmentType\"}", true, false)]
            EmrCreateCluster.ScalingAdjustmentType? AdjustmentType
            {
                // Nullable so that leaving it unset is distinct from CHANGE_IN_CAPACITY, the first
                // member.
                get => null;
            }

            /// <summary>The amount of time, in seconds, after a scaling activity completes before any further trigger-related scaling activities can start.</summary>
            [JsiiOptional]
            [JsiiProperty("coolDown", "{\"primitive\":\"number\"}", true, false)]
            double? CoolDown
            {
                // Counted in seconds. For example, 300 waits five minutes after an activity
                // finishes.
                get => null;
            }

            /// <summary>Configuration of a simple scaling policy.</summary>
            [JsiiTypeProxy(typeof(ISimpleScalingPolicyConfigurationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SimpleScalingPolicyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISimpleScalingPolicyConfigurationProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote scaling configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The way in which EC2 instances are added (if ScalingAdjustment is a positive number) or terminated (if ScalingAdjustment is a negative number).</summary>
                [JsiiOptional]
                [JsiiProperty("adjustmentType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingAdjustmentType\"}", true, false)]
                public EmrCreateCluster.ScalingAdjustmentType? AdjustmentType
                {
                    // Null when no adjustment type was given.
                    get => GetInstanceProperty<EmrCreateCluster.ScalingAdjustmentType?>();
                }

                /// <summary>The amount of time, in seconds, after a scaling activity completes before any further trigger-related scaling activities can start.</summary>
                [JsiiOptional]
                [JsiiProperty("coolDown", "{\"primitive\":\"number\"}", true, false)]
                public double? CoolDown
                {
                    // Null when no cool-down was given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The amount by which to scale in or scale out, based on the specified AdjustmentType.</summary>
                [JsiiProperty("scalingAdjustment", "{\"primitive\":\"number\"}", false, false)]
                public double ScalingAdjustment
                {
                    // Required; read as a non-nullable double.
                    get => GetInstanceProperty<double>();
                }
            }
        }

        /// <summary>Configuration of a simple scaling policy.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SimpleScalingPolicyConfigurationProperty")]
        public class SimpleScalingPolicyConfigurationProperty : ISimpleScalingPolicyConfigurationProperty
        {
            /// <summary>The way in which EC2 instances are added (if ScalingAdjustment is a positive number) or terminated (if ScalingAdjustment is a negative number).</summary>
            [JsiiOptional]
            [JsiiProperty("adjustmentType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingAdjustmentType\"}", true, true)]
            public EmrCreateCluster.ScalingAdjustmentType? AdjustmentType
            {
                // Null omits the type.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The amount of time, in seconds, after a scaling activity completes before any further trigger-related scaling activities can start.</summary>
            [JsiiOptional]
            [JsiiProperty("coolDown", "{\"primitive\":\"number\"}", true, true)]
            public double? CoolDown
            {
                // Stored in seconds as a double; there is no range check.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The amount by which to scale in or scale out, based on the specified AdjustmentType.</summary>
            [JsiiProperty("scalingAdjustment", "{\"primitive\":\"number\"}", false, true)]
            public double ScalingAdjustment
            {
                // Starts at 0 when not assigned, and a zero adjustment changes nothing.
                get;
                // Either sign is accepted.
                set;
            }
        }

        /// <summary>The launch specification for Spot instances in the instance fleet, which determines the defined duration, provisioning timeout behavior, and allocation strategy.</summary>
        [JsiiInterface(typeof(ISpotProvisioningSpecificationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotProvisioningSpecificationProperty")]
        public interface ISpotProvisioningSpecificationProperty
        {
            /// <summary>The action to take when TargetSpotCapacity has not been fulfilled when the TimeoutDurationMinutes has expired.</summary>
            [JsiiProperty("timeoutAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotTimeoutAction\"}", false, false)]
            EmrCreateCluster.SpotTimeoutAction TimeoutAction
            {
                // Required. This is a non-nullable enum, so an unassigned value reads as
                // SWITCH_TO_ON_DEMAND, the first member.
                get;
            }

            /// <summary>The spot provisioning timeout period in minutes.</summary>
            [JsiiProperty("timeoutDurationMinutes", "{\"primitive\":\"number\"}", false, false)]
            double TimeoutDurationMinutes
            {
                // Required, counted in minutes. For example, 20 waits twenty minutes before
                // TimeoutAction applies.
                get;
            }

            /// <summary>The strategy to use in Spot instance allocation.</summary>
            [JsiiOptional]
            [JsiiProperty("allocationStrategy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotAllocationStrategy\"}", true, false)]
            EmrCreateCluster.SpotAllocationStrategy? AllocationStrategy
            {
                // Nullable, so "unset" is distinct from CAPACITY_OPTIMIZED, its only member.
                get => null;
            }

            /// <summary>The defined duration for Spot instances (also known as Spot blocks) in minutes.</summary>
            [JsiiOptional]
            [JsiiProperty("blockDurationMinutes", "{\"primitive\":\"number\"}", true, false)]
            double? BlockDurationMinutes
            {
                // Null by default, counted in minutes.
                get => null;
            }

            /// <summary>The launch specification for Spot instances in the instance fleet, which determines the defined duration, provisioning timeout behavior, and allocation strategy.</summary>
            [JsiiTypeProxy(typeof(ISpotProvisioningSpecificationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotProvisioningSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, ISpotProvisioningSpecificationProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote Spot specification.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The strategy to use in Spot instance allocation.</summary>
                [JsiiOptional]
                [JsiiProperty("allocationStrategy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotAllocationStrategy\"}", true, false)]
                public EmrCreateCluster.SpotAllocationStrategy? AllocationStrategy
                {
                    // Null when no strategy was given.
                    get => GetInstanceProperty<EmrCreateCluster.SpotAllocationStrategy?>();
                }

                /// <summary>The defined duration for Spot instances (also known as Spot blocks) in minutes.</summary>
                [JsiiOptional]
                [JsiiProperty("blockDurationMinutes", "{\"primitive\":\"number\"}", true, false)]
                public double? BlockDurationMinutes
                {
                    // Null when no block duration was given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The action to take when TargetSpotCapacity has not been fulfilled when the TimeoutDurationMinutes has expired.</summary>
                [JsiiProperty("timeoutAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotTimeoutAction\"}", false, false)]
                public EmrCreateCluster.SpotTimeoutAction TimeoutAction
                {
                    // Read as a non-nullable enum because the member is required.
                    get => GetInstanceProperty<EmrCreateCluster.SpotTimeoutAction>();
                }

                /// <summary>The spot provisioning timeout period in minutes.</summary>
                [JsiiProperty("timeoutDurationMinutes", "{\"primitive\":\"number\"}", false, false)]
                public double TimeoutDurationMinutes
                {
                    // Read as a non-nullable double because the member is required.
                    get => GetInstanceProperty<double>();
                }
            }
        }

        /// <summary>The launch specification for Spot instances in the instance fleet, which determines the defined duration, provisioning timeout behavior, and allocation strategy.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotProvisioningSpecificationProperty")]
        public class SpotProvisioningSpecificationProperty : ISpotProvisioningSpecificationProperty
        {
            /// <summary>The strategy to use in Spot instance allocation.</summary>
            [JsiiOptional]
            [JsiiProperty("allocationStrategy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotAllocationStrategy\"}", true, true)]
            public EmrCreateCluster.SpotAllocationStrategy? AllocationStrategy
            {
                // Null omits the strategy.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The defined duration for Spot instances (also known as Spot blocks) in minutes.</summary>
            [JsiiOptional]
            [JsiiProperty("blockDurationMinutes", "{\"primitive\":\"number\"}", true, true)]
            public double? BlockDurationMinutes
            {
                // Stored in minutes as a double; there is no range check.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The action to take when TargetSpotCapacity has not been fulfilled when the TimeoutDurationMinutes has expired.</summary>
            [JsiiProperty("timeoutAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotTimeoutAction\"}", false, true)]
            public EmrCreateCluster.SpotTimeoutAction TimeoutAction
            {
                // Defaults to SWITCH_TO_ON_DEMAND when not assigned. TERMINATE_CLUSTER must be
                // chosen explicitly.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>The spot provisioning timeout period in minutes.</summary>
            [JsiiProperty("timeoutDurationMinutes", "{\"primitive\":\"number\"}", false, true)]
            public double TimeoutDurationMinutes
            {
                // Starts at 0 when not assigned, since it is a non-nullable double.
                get;
                // There is no range check on assignment.
                set;
            }
        }

        /// <summary>Description of EBS volumes in EBS block device.</summary>
        [JsiiInterface(typeof(IVolumeSpecificationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.VolumeSpecificationProperty")]
        public interface IVolumeSpecificationProperty
        {
            /// <summary>EBS volume size.</summary>
            [JsiiProperty("volumeSize", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", false, false)]
            Size VolumeSize
            {
                // A Size rather than a bare number, so the unit travels with the value. For
                // example, Size.Gibibytes(100) keeps "100 GiB" intact.
                get;
            }

            /// <summary>EBS volume type.</summary>
            [JsiiProperty("volumeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceVolumeType\"}", false, false)]
            EmrCreateCluster.EbsBlockDeviceVolumeType VolumeType
            {
                // Required. This is a non-nullable enum whose first member is GP2.
                get;
            }

            /// <summary>Volumes With Provisioned IOPS (SSD).</summary>
            [JsiiOptional]
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, false)]
            double? Iops
            {
                // Null by default. Its summary ties it to provisioned-IOPS volumes, which is IO1
                // among the volume types.
                get => null;
            }

            /// <summary>Description of EBS volumes in EBS block device.</summary>
            [JsiiTypeProxy(typeof(IVolumeSpecificationProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.VolumeSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, IVolumeSpecificationProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote volume specification.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Volumes With Provisioned IOPS (SSD).</summary>
                [JsiiOptional]
                [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, false)]
                public double? Iops
                {
                    // Null when no IOPS value was given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>EBS volume size.</summary>
                [JsiiProperty("volumeSize", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", false, false)]
                public Size VolumeSize
                {
                    // Returned as a Size wrapper over the remote value.
                    get => GetInstanceProperty<Size>();
                }

                /// <summary>EBS volume type.</summary>
                [JsiiProperty("volumeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceVolumeType\"}", false, false)]
                public EmrCreateCluster.EbsBlockDeviceVolumeType VolumeType
                {
                    // Read as a non-nullable enum because the member is required.
                    get => GetInstanceProperty<EmrCreateCluster.EbsBlockDeviceVolumeType>();
                }
            }
        }

        /// <summary>Description of EBS volumes in EBS block device.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.VolumeSpecificationProperty")]
        public class VolumeSpecificationProperty : IVolumeSpecificationProperty
        {
            /// <summary>Volumes With Provisioned IOPS (SSD).</summary>
            [JsiiOptional]
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, true)]
            public double? Iops
            {
                // Stored as a double; setting it for a type other than IO1 is not rejected here.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>EBS volume size.</summary>
            [JsiiProperty("volumeSize", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", false, true)]
            public Size VolumeSize
            {
                // Required, but starts as null when not assigned.
                get;
                // Assigned by the caller.
                set;
            }

            /// <summary>EBS volume type.</summary>
            [JsiiProperty("volumeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceVolumeType\"}", false, true)]
            public EmrCreateCluster.EbsBlockDeviceVolumeType VolumeType
            {
                // Starts at GP2 when not assigned.
                get;
                // Must be set explicitly for IO1 or STANDARD.
                set;
            }
        }

        /// <summary>An automatic scaling policy for a core instance group or task instance group in an Amazon EMR cluster.</summary>
        [JsiiInterface(typeof(IAutoScalingPolicyProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.AutoScalingPolicyProperty")]
        public interface IAutoScalingPolicyProperty
        {
            /// <summary>The upper and lower EC2 instance limits for an automatic scaling policy.</summary>
            [JsiiProperty("constraints", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingConstraintsProperty\"}", false, false)]
            EmrCreateCluster.IScalingConstraintsProperty Constraints
            {
                // Required limits for the policy.
                get;
            }

            /// <summary>The scale-in and scale-out rules that comprise the automatic scaling policy.</summary>
            [JsiiProperty("rules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingRuleProperty\"},\"kind\":\"array\"}}", false, false)]
            EmrCreateCluster.IScalingRuleProperty[] Rules
            {
                // Required rules for the policy.
                get;
            }

            /// <summary>An automatic scaling policy for a core instance group or task instance group in an Amazon EMR cluster.</summary>
            [JsiiTypeProxy(typeof(IAutoScalingPolicyProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.AutoScalingPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, IAutoScalingPolicyProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote policy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The upper and lower EC2 instance limits for an automatic scaling policy.</summary>
                [JsiiProperty("constraints", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingConstraintsProperty\"}", false, false)]
                public EmrCreateCluster.IScalingConstraintsProperty Constraints
                {
                    // Returned as a proxy for the nested constraints.
                    get => GetInstanceProperty<EmrCreateCluster.IScalingConstraintsProperty>();
                }

                /// <summary>The scale-in and scale-out rules that comprise the automatic scaling policy.</summary>
                [JsiiProperty("rules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingRuleProperty\"},\"kind\":\"array\"}}", false, false)]
                public EmrCreateCluster.IScalingRuleProperty[] Rules
                {
                    // Elements come back as rule proxies.
                    get => GetInstanceProperty<EmrCreateCluster.IScalingRuleProperty[]>();
                }
            }
        }

        /// <summary>Configuration of the script to run during a bootstrap action.</summary>
        [JsiiInterface(typeof(IBootstrapActionConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.BootstrapActionConfigProperty")]
        public interface IBootstrapActionConfigProperty
        {
            /// <summary>The name of the bootstrap action.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                // Required action name.
                get;
            }

            /// <summary>The script run by the bootstrap action.</summary>
            [JsiiProperty("scriptBootstrapAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScriptBootstrapActionConfigProperty\"}", false, false)]
            EmrCreateCluster.IScriptBootstrapActionConfigProperty ScriptBootstrapAction
            {
                // Required script configuration.
                get;
            }

            /// <summary>Configuration of the script to run during a bootstrap action.</summary>
            [JsiiTypeProxy(typeof(IBootstrapActionConfigProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.BootstrapActionConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IBootstrapActionConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote bootstrap action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the bootstrap action.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    // Required; always present on a well-formed remote object.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The script run by the bootstrap action.</summary>
                [JsiiProperty("scriptBootstrapAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScriptBootstrapActionConfigProperty\"}", false, false)]
                public EmrCreateCluster.IScriptBootstrapActionConfigProperty ScriptBootstrapAction
                {
                    // Returned as a proxy for the nested script configuration.
                    get => GetInstanceProperty<EmrCreateCluster.IScriptBootstrapActionConfigProperty>();
                }
            }
        }

        /// <summary>Instance fleet launch specification.</summary>
        [JsiiInterface(typeof(IInstanceFleetProvisioningSpecificationsProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetProvisioningSpecificationsProperty")]
        public interface IInstanceFleetProvisioningSpecificationsProperty
        {
            /// <summary>The launch specification for Spot instances in the fleet, which determines the defined duration, provisioning timeout behavior, and allocation strategy.</summary>
            [JsiiProperty("spotSpecification", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotProvisioningSpecificationProperty\"}", false, false)]
            EmrCreateCluster.ISpotProvisioningSpecificationProperty SpotSpecification
            {
                // Required: the Spot settings are the whole content of the launch specification.
                get;
            }

            /// <summary>Instance fleet launch specification.</summary>
            [JsiiTypeProxy(typeof(IInstanceFleetProvisioningSpecificationsProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceFleetProvisioningSpecificationsProperty")]
            internal sealed class _Proxy : DeputyBase, IInstanceFleetProvisioningSpecificationsProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote launch specification.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The launch specification for Spot instances in the fleet, which determines the defined duration, provisioning timeout behavior, and allocation strategy.</summary>
                [JsiiProperty("spotSpecification", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotProvisioningSpecificationProperty\"}", false, false)]
                public EmrCreateCluster.ISpotProvisioningSpecificationProperty SpotSpecification
                {
                    // Returned as a proxy for the nested Spot settings.
                    get => GetInstanceProperty<EmrCreateCluster.ISpotProvisioningSpecificationProperty>();
                }
            }
        }

        /// <summary>Represents a CloudWatch dimension associated with a metric.</summary>
        [JsiiInterface(typeof(IMetricDimensionProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.MetricDimensionProperty")]
        public interface IMetricDimensionProperty
        {
            /// <summary>The dimension name.</summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
            string Key
            {
                // Required dimension name.
                get;
            }

            /// <summary>The dimension value.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
            string Value
            {
                // Required dimension value.
                get;
            }

            /// <summary>Represents a CloudWatch dimension associated with a metric.</summary>
            [JsiiTypeProxy(typeof(IMetricDimensionProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.MetricDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, IMetricDimensionProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote dimension.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The dimension name.</summary>
                [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
                public string Key
                {
                    // Required; always present on a well-formed remote dimension.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The dimension value.</summary>
                [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
                public string Value
                {
                    // Required; always present on a well-formed remote dimension.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>The upper and lower EC2 instance limits for an automatic scaling policy.</summary>
        [JsiiInterface(typeof(IScalingConstraintsProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingConstraintsProperty")]
        public interface IScalingConstraintsProperty
        {
            /// <summary>The upper boundary of Amazon EC2 instances in an automatic scaling policy.</summary>
            [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", false, false)]
            double MaxCapacity
            {
                // Required upper limit, carried as a double.
                get;
            }

            /// <summary>The lower boundary of Amazon EC2 instances in an automatic scaling policy.</summary>
            [JsiiProperty("minCapacity", "{\"primitive\":\"number\"}", false, false)]
            double MinCapacity
            {
                // Required lower limit, carried as a double.
                get;
            }

            /// <summary>The upper and lower EC2 instance limits for an automatic scaling policy.</summary>
            [JsiiTypeProxy(typeof(IScalingConstraintsProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingConstraintsProperty")]
            internal sealed class _Proxy : DeputyBase, IScalingConstraintsProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from remote constraints.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The upper boundary of Amazon EC2 instances in an automatic scaling policy.</summary>
                [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", false, false)]
                public double MaxCapacity
                {
                    // Read as a non-nullable double because the member is required.
                    get => GetInstanceProperty<double>();
                }

                /// <summary>The lower boundary of Amazon EC2 instances in an automatic scaling policy.</summary>
                [JsiiProperty("minCapacity", "{\"primitive\":\"number\"}", false, false)]
                public double MinCapacity
                {
                    // Read as a non-nullable double because the member is required.
                    get => GetInstanceProperty<double>();
                }
            }
        }

        /// <summary>The conditions that trigger an automatic scaling activity.</summary>
        [JsiiInterface(typeof(IScalingTriggerProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingTriggerProperty")]
        public interface IScalingTriggerProperty
        {
            /// <summary>The definition of a CloudWatch metric alarm, which determines when an automatic scaling activity is triggered.</summary>
            [JsiiProperty("cloudWatchAlarmDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmDefinitionProperty\"}", false, false)]
            EmrCreateCluster.ICloudWatchAlarmDefinitionProperty CloudWatchAlarmDefinition
            {
                // Required alarm definition.
                get;
            }

            /// <summary>The conditions that trigger an automatic scaling activity.</summary>
            [JsiiTypeProxy(typeof(IScalingTriggerProperty), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingTriggerProperty")]
            internal sealed class _Proxy : DeputyBase, IScalingTriggerProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a remote trigger.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The definition of a CloudWatch metric alarm, which determines when an automatic scaling activity is triggered.</summary>
                [JsiiProperty("cloudWatchAlarmDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmDefinitionProperty\"}", false, false)]
                public EmrCreateCluster.ICloudWatchAlarmDefinitionProperty CloudWatchAlarmDefinition
                {
                    // Returned as a proxy for the nested alarm definition.
                    get => GetInstanceProperty<EmrCreateCluster.ICloudWatchAlarmDefinitionProperty>();
                }
            }
        }

        /// <summary>A CloudWatch metric comparison operator.</summary>
        [JsiiEnum(typeof(CloudWatchAlarmComparisonOperator), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmComparisonOperator")]
        public enum CloudWatchAlarmComparisonOperator
        {
            /// <summary>GREATER_THAN.</summary>
            [JsiiEnumMember("GREATER_THAN")]
            GREATER_THAN,
            /// <summary>GREATER_THAN_OR_EQUAL.</summary>
            [JsiiEnumMember("GREATER_THAN_OR_EQUAL")]
            GREATER_THAN_OR_EQUAL,
            /// <summary>LESS_THAN.</summary>
            [JsiiEnumMember("LESS_THAN")]
            LESS_THAN,
            /// <summary>LESS_THAN_OR_EQUAL.</summary>
            [JsiiEnumMember("LESS_THAN_OR_EQUAL")]
            LESS_THAN_OR_EQUAL
        }

        /// <summary>A CloudWatch metric statistic.</summary>
        [JsiiEnum(typeof(CloudWatchAlarmStatistic), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmStatistic")]
        public enum CloudWatchAlarmStatistic
        {
            /// <summary>AVERAGE.</summary>
            [JsiiEnumMember("AVERAGE")]
            AVERAGE,
            /// <summary>MAXIMUM.</summary>
            [JsiiEnumMember("MAXIMUM")]
            MAXIMUM,
            /// <summary>MINIMUM.</summary>
            [JsiiEnumMember("MINIMUM")]
            MINIMUM,
            /// <summary>SAMPLE_COUNT.</summary>
            [JsiiEnumMember("SAMPLE_COUNT")]
            SAMPLE_COUNT,
            /// <summary>SUM.</summary>
            [JsiiEnumMember("SUM")]
            SUM
        }

        /// <summary>A CloudWatch metric unit.</summary>
        [JsiiEnum(typeof(CloudWatchAlarmUnit), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.CloudWatchAlarmUnit")]
        public enum CloudWatchAlarmUnit
        {
            /// <summary>BITS.</summary>
            [JsiiEnumMember("BITS")]
            BITS,
            /// <summary>BITS_PER_SECOND.</summary>
            [JsiiEnumMember("BITS_PER_SECOND")]
            BITS_PER_SECOND,
            /// <summary>BYTES.</summary>
            [JsiiEnumMember("BYTES")]
            BYTES,
            /// <summary>BYTES_PER_SECOND.</summary>
            [JsiiEnumMember("BYTES_PER_SECOND")]
            BYTES_PER_SECOND,
            /// <summary>COUNT.</summary>
            [JsiiEnumMember("COUNT")]
            COUNT,
            /// <summary>COUNT_PER_SECOND.</summary>
            [JsiiEnumMember("COUNT_PER_SECOND")]
            COUNT_PER_SECOND,
            /// <summary>GIGA_BITS.</summary>
            [JsiiEnumMember("GIGA_BITS")]
            GIGA_BITS,
            /// <summary>GIGA_BITS_PER_SECOND.</summary>
            [JsiiEnumMember("GIGA_BITS_PER_SECOND")]
            GIGA_BITS_PER_SECOND,
            /// <summary>GIGA_BYTES.</summary>
            [JsiiEnumMember("GIGA_BYTES")]
            GIGA_BYTES,
            /// <summary>GIGA_BYTES_PER_SECOND.</summary>
            [JsiiEnumMember("GIGA_BYTES_PER_SECOND")]
            GIGA_BYTES_PER_SECOND,
            /// <summary>KILO_BITS.</summary>
            [JsiiEnumMember("KILO_BITS")]
            KILO_BITS,
            /// <summary>KILO_BITS_PER_SECOND.</summary>
            [JsiiEnumMember("KILO_BITS_PER_SECOND")]
            KILO_BITS_PER_SECOND,
            /// <summary>KILO_BYTES.</summary>
            [JsiiEnumMember("KILO_BYTES")]
            KILO_BYTES,
            /// <summary>KILO_BYTES_PER_SECOND.</summary>
            [JsiiEnumMember("KILO_BYTES_PER_SECOND")]
            KILO_BYTES_PER_SECOND,
            /// <summary>MEGA_BITS.</summary>
            [JsiiEnumMember("MEGA_BITS")]
            MEGA_BITS,
            /// <summary>MEGA_BITS_PER_SECOND.</summary>
            [JsiiEnumMember("MEGA_BITS_PER_SECOND")]
            MEGA_BITS_PER_SECOND,
            /// <summary>MEGA_BYTES.</summary>
            [JsiiEnumMember("MEGA_BYTES")]
            MEGA_BYTES,
            /// <summary>MEGA_BYTES_PER_SECOND.</summary>
            [JsiiEnumMember("MEGA_BYTES_PER_SECOND")]
            MEGA_BYTES_PER_SECOND,
            /// <summary>MICRO_SECONDS.</summary>
            [JsiiEnumMember("MICRO_SECONDS")]
            MICRO_SECONDS,
            /// <summary>MILLI_SECONDS.</summary>
            [JsiiEnumMember("MILLI_SECONDS")]
            MILLI_SECONDS,
            /// <summary>NONE.</summary>
            [JsiiEnumMember("NONE")]
            NONE,
            /// <summary>PERCENT.</summary>
            [JsiiEnumMember("PERCENT")]
            PERCENT,
            /// <summary>SECONDS.</summary>
            [JsiiEnumMember("SECONDS")]
            SECONDS,
            /// <summary>TERA_BITS.</summary>
            [JsiiEnumMember("TERA_BITS")]
            TERA_BITS,
            /// <summary>TERA_BITS_PER_SECOND.</summary>
            [JsiiEnumMember("TERA_BITS_PER_SECOND")]
            TERA_BITS_PER_SECOND,
            /// <summary>TERA_BYTES.</summary>
            [JsiiEnumMember("TERA_BYTES")]
            TERA_BYTES,
            /// <summary>TERA_BYTES_PER_SECOND.</summary>
            [JsiiEnumMember("TERA_BYTES_PER_SECOND")]
            TERA_BYTES_PER_SECOND
        }

        /// <summary>The EBS volume types for EBS-backed storage.</summary>
        [JsiiEnum(typeof(EbsBlockDeviceVolumeType), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EbsBlockDeviceVolumeType")]
        public enum EbsBlockDeviceVolumeType
        {
            /// <summary>General Purpose SSD.</summary>
            [JsiiEnumMember("GP2")]
            GP2,
            /// <summary>Provisioned IOPS SSD.</summary>
            [JsiiEnumMember("IO1")]
            IO1,
            /// <summary>Magnetic.</summary>
            [JsiiEnumMember("STANDARD")]
            STANDARD
        }

        /// <summary>Scale-down behavior.</summary>
        [JsiiEnum(typeof(EmrClusterScaleDownBehavior), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.EmrClusterScaleDownBehavior")]
        public enum EmrClusterScaleDownBehavior
        {
            /// <summary>TERMINATE_AT_INSTANCE_HOUR.</summary>
            [JsiiEnumMember("TERMINATE_AT_INSTANCE_HOUR")]
            TERMINATE_AT_INSTANCE_HOUR,
            /// <summary>TERMINATE_AT_TASK_COMPLETION.</summary>
            [JsiiEnumMember("TERMINATE_AT_TASK_COMPLETION")]
            TERMINATE_AT_TASK_COMPLETION
        }

        /// <summary>Market type of the Amazon EC2 instances used to create a cluster node.</summary>
        [JsiiEnum(typeof(InstanceMarket), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceMarket")]
        public enum InstanceMarket
        {
            /// <summary>ON_DEMAND.</summary>
            [JsiiEnumMember("ON_DEMAND")]
            ON_DEMAND,
            /// <summary>SPOT.</summary>
            [JsiiEnumMember("SPOT")]
            SPOT
        }

        /// <summary>Type of instance hosting nodes.</summary>
        [JsiiEnum(typeof(InstanceRoleType), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.InstanceRoleType")]
        public enum InstanceRoleType
        {
            /// <summary>CORE.</summary>
            [JsiiEnumMember("CORE")]
            CORE,
            /// <summary>MASTER.</summary>
            [JsiiEnumMember("MASTER")]
            MASTER,
            /// <summary>TASK.</summary>
            [JsiiEnumMember("TASK")]
            TASK
        }

        /// <summary>The way in which EC2 instances are added (if ScalingAdjustment is a positive number) or terminated (if ScalingAdjustment is a negative number).</summary>
        [JsiiEnum(typeof(ScalingAdjustmentType), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ScalingAdjustmentType")]
        public enum ScalingAdjustmentType
        {
            /// <summary>CHANGE_IN_CAPACITY.</summary>
            [JsiiEnumMember("CHANGE_IN_CAPACITY")]
            CHANGE_IN_CAPACITY,
            /// <summary>EXACT_CAPACITY.</summary>
            [JsiiEnumMember("EXACT_CAPACITY")]
            EXACT_CAPACITY,
            /// <summary>PERCENT_CHANGE_IN_CAPACITY.</summary>
            [JsiiEnumMember("PERCENT_CHANGE_IN_CAPACITY")]
            PERCENT_CHANGE_IN_CAPACITY
        }

        /// <summary>The strategy to use in Spot instance allocation.</summary>
        [JsiiEnum(typeof(SpotAllocationStrategy), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotAllocationStrategy")]
        public enum SpotAllocationStrategy
        {
            /// <summary>CAPACITY_OPTIMIZED.</summary>
            [JsiiEnumMember("CAPACITY_OPTIMIZED")]
            CAPACITY_OPTIMIZED
        }

        /// <summary>The action to take when TargetSpotCapacity has not been fulfilled when the TimeoutDurationMinutes has expired.</summary>
        [JsiiEnum(typeof(SpotTimeoutAction), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.SpotTimeoutAction")]
        public enum SpotTimeoutAction
        {
            /// <summary>SWITCH_TO_ON_DEMAND.</summary>
            [JsiiEnumMember("SWITCH_TO_ON_DEMAND")]
            SWITCH_TO_ON_DEMAND,
            /// <summary>TERMINATE_CLUSTER.</summary>
            [JsiiEnumMember("TERMINATE_CLUSTER")]
            TERMINATE_CLUSTER
        }

        /// <summary>The ManagedScalingPolicyProperty of a <c>EmrCreateCluster</c>.</summary>
        [JsiiInterface(nativeType: typeof(IManagedScalingPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ManagedScalingPolicyProperty")]
        public interface IManagedScalingPolicyProperty
        {
            /// <summary>The ManagedScalingPolicyProperty of a <c>EmrCreateCluster</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IManagedScalingPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateCluster.ManagedScalingPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrCreateCluster.IManagedScalingPolicyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
