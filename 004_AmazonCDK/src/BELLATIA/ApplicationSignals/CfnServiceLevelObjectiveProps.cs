using Amazon.CDK;
using Amazon.CDK.BELLATIA.ApplicationSignals;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.ApplicationSignals
{
    /// <summary>Properties for defining a `CfnServiceLevelObjective`.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// Example:
    /// var cfnServiceLevelObjectiveProps = new CfnServiceLevelObjectiveProps {
    /// Name = "name",
    /// 
    /// // the properties below are optional
    /// BurnRateConfigurations = new [] { new CfnServiceLevelObjective.BurnRateConfigurationProperty {
    /// LookBackWindowMinutes = 123
    /// } },
    /// Description = "description",
    /// ExclusionWindows = new [] { new CfnServiceLevelObjective.ExclusionWindowProperty {
    /// Window = new CfnServiceLevelObjective.WindowProperty {
    /// Duration = 123,
    /// DurationUnit = "durationUnit"
    /// },
    /// 
    /// // the properties below are optional
    /// Reason = "reason",
    /// StartTime = "startTime"
    /// } },
    /// Goal = new CfnServiceLevelObjective.GoalProperty {
    /// AttainmentGoal = 123,
    /// Interval = new CfnServiceLevelObjective.IntervalProperty {
    /// CalendarInterval = new CfnServiceLevelObjective.CalendarIntervalProperty {
    /// Duration = 123,
    /// DurationUnit = "durationUnit",
    /// StartTime = 123
    /// },
    /// RollingInterval = new CfnServiceLevelObjective.RollingIntervalProperty {
    /// Duration = 123,
    /// DurationUnit = "durationUnit"
    /// }
    /// },
    /// 
    /// // the properties below are optional
    /// WarningThreshold = 123
    /// },
    /// RequestBasedSli = new CfnServiceLevelObjective.RequestBasedSliProperty {
    /// RequestBasedSliMetricConfig = new CfnServiceLevelObjective.RequestBasedSliMetricProperty {
    /// KeyAttributes = new Dictionary&lt;string, string&gt; {
    /// { "keyAttributesKey", "keyAttributes" }
    /// },
    /// MetricType = "metricType",
    /// OperationName = "operationName",
    /// 
    /// // the properties below are optional
    /// DependencyOperationName = "dependencyOperationName",
    /// MonitoredRequestCountMetric = new CfnServiceLevelObjective.MonitoredRequestCountMetricProperty {
    /// BadCountMetric = new [] { new CfnServiceLevelObjective.MetricDataQueryProperty {
    /// Id = "id",
    /// 
    /// // the properties below are optional
    /// AccountId = "accountId",
    /// Expression = "expression",
    /// MetricStat = new CfnServiceLevelObjective.RequestBasedSliMetricStatProperty {
    /// Metric = new CfnServiceLevelObjective.MetricProperty {
    /// MetricName = "metricName",
    /// Namespace = "namespace",
    /// 
    /// // the properties below are optional
    /// Dimensions = new [] { new CfnServiceLevelObjective.DimensionProperty {
    /// Name = "name",
    /// Value = "value"
    /// } }
    /// },
    /// Period = 123,
    /// Stat = "stat",
    /// 
    /// // the properties below are optional
    /// Unit = "unit"
    /// } }
    /// } },
    /// GoodCountMetric = new [] { new CfnServiceLevelObjective.MetricDataQueryProperty {
    /// Id = "id",
    /// 
    /// // the properties below are optional
    /// AccountId = "accountId",
    /// Expression = "expression",
    /// MetricStat = new CfnServiceLevelObjective.RequestBasedSliMetricStatProperty {
    /// Metric = new CfnServiceLevelObjective.MetricProperty {
    /// MetricName = "metricName",
    /// Namespace = "namespace",
    /// 
    /// // the properties below are optional
    /// Dimensions = new [] { new CfnServiceLevelObjective.DimensionProperty {
    /// Name = "name",
    /// Value = "value"
    /// } }
    /// },
    /// Period = 123,
    /// Stat = "stat",
    /// 
    /// // the properties below are optional
    /// Unit = "unit"
    /// } }
    /// } },
    /// TotalCountMetric = new [] { new CfnServiceLevelObjective.MetricDataQueryProperty {
    /// Id = "id",
    /// 
    /// // the properties below are optional
    /// AccountId = "accountId",
    /// Expression = "expression",
    /// MetricStat = new CfnServiceLevelObjective.RequestBasedSliMetricStatProperty {
    /// Metric = new CfnServiceLevelObjective.MetricProperty {
    /// MetricName = "metricName",
    /// Namespace = "namespace",
    /// 
    /// // the properties below are optional
    /// Dimensions = new [] { new CfnServiceLevelObjective.DimensionProperty {
    /// Name = "name",
    /// Value = "value"
    /// } }
    /// },
    /// Period = 123,
    /// Stat = "stat",
    /// 
    /// // the properties below are optional
    /// Unit = "unit"
    /// } }
    /// } }
    /// }
    /// },
    /// 
    /// // the properties below are optional
    /// RequestBasedSliMetricConfigRef = "requestBasedSliMetricConfigRef"
    /// },
    /// Sli = new CfnServiceLevelObjective.SliProperty {
    /// ComparisonOperator = "comparisonOperator",
    /// MetricThreshold = 123,
    /// SliMetricConfig = new CfnServiceLevelObjective.SliMetricProperty {
    /// KeyAttributes = new Dictionary&lt;string, string&gt; {
    /// { "keyAttributesKey", "keyAttributes" }
    /// },
    /// MetricType = "metricType",
    /// OperationName = "operationName",
    /// 
    /// // the properties below are optional
    /// DependencyOperationName = "dependencyOperationName",
    /// PeriodSeconds = 123,
    /// StatisticAggregationMethod = "statisticAggregationMethod",
    /// 
    /// // the properties below are optional
    /// MetricDataQueries = new [] { new CfnServiceLevelObjective.MetricDataQueryProperty {
    /// Id = "id",
    /// 
    /// // the properties below are optional
    /// AccountId = "accountId",
    /// Expression = "expression",
    /// MetricStat = new CfnServiceLevelObjective.RequestBasedSliMetricStatProperty {
    /// Metric = new CfnServiceLevelObjective.MetricProperty {
    /// MetricName = "metricName",
    /// Namespace = "namespace",
    /// 
    /// // the properties below are optional
    /// Dimensions = new [] { new CfnServiceLevelObjective.DimensionProperty {
    /// Name = "name",
    /// Value = "value"
    /// } }
    /// },
    /// Period = 123,
    /// Stat = "stat",
    /// 
    /// // the properties below are optional
    /// Unit = "unit"
    /// },
    /// ReturnData = false
    /// } }
    /// },
    /// SliMetricConfigRef = "sliMetricConfigRef"
    /// },
    /// Tags = new [] { new CfnTag {
    /// Key = "key",
    /// Value = "value"
    /// } }
    /// };
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjectiveProps")]
    public class CfnServiceLevelObjectiveProps : ICfnServiceLevelObjectiveProps
    {
        /// <summary>
        /// Backing fields hold the unchecked object for each union-typed property, so the getter
        /// returns exactly what was last assigned, whether a token, an array or a struct.
        /// </summary>
        private object _burnRateConfigurations;
        private object _exclusionWindows;
        private object _goal;
        private object _requestBasedSli;
        private object _sli;

        /// <summary>The name of this SLO.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Name { get; set; }

        /// <summary>Each object in this list defines the length of the look-back window and associated burn rate for an alarm threshold.</summary>
        /// <remarks>
        /// If you omit this field, the burn rate fault alarm threshold used is 2.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "burnRateConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.BurnRateConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object BurnRateConfigurations
        {
            // Returns the stored value as is; the getter never copies, converts or re-checks it.
            get => _burnRateConfigurations;
            // Validation is done only in the setter, so a value that passes here is stored and
            // read back unchanged.
            set
            {
                // Checks run only when runtime type checking is turned on; a token that implements
                // IResolvable is accepted whole, since it resolves later and has no shape to
                // inspect now.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // An array is the only collection shape accepted; a List or other IEnumerable
                    // is not an object[], so it falls through to the else branch and is rejected.
                    object[] inner = value as object[];
                    if (inner != null)
                    {
                        // Each element is checked on its own, so a mixed array of tokens and
                        // burn-rate structs is allowed, and an empty array passes with nothing to
                        // check.
                        for (int i = 0; i < inner.Length; i++)
                        {
                            object element = inner[i];
                            // A null element matches none of the three type tests, so it is
                            // rejected; AnonymousObject is let through because values built on the
                            // JavaScript side arrive in that form.
                            if (!(element is IResolvable) && !(element is CfnServiceLevelObjective.IBurnRateConfigurationProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                                // The message names the failing index, for example value[2], and
                                // reports "null" rather than calling GetType on a null element.
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnServiceLevelObjective.IBurnRateConfigurationProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        // A null value passes because the property is optional; any other object
                        // that is neither an array nor an anonymous object is rejected here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached when checking is off or every test passed; with checking off, any object
                // at all is stored.
                _burnRateConfigurations = value;
            }
        }

        /// <summary>A description for this SLO.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>Each object in this array defines a time window where exclusions from the SLI calculation apply.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclusionWindows", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.ExclusionWindowProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object ExclusionWindows
        {
            get => _exclusionWindows;
            set
            {
                // Same rule as BurnRateConfigurations: a whole-value IResolvable skips all checks.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // An empty array passes; each element must be a token, an exclusion window or
                    // an anonymous object.
                    object[] inner = value as object[];
                    if (inner != null)
                    {
                        for (int i = 0; i < inner.Length; i++)
                        {
                            object element = inner[i];
                            // A null element fails every test here and is rejected.
                            if (!(element is IResolvable) && !(element is CfnServiceLevelObjective.IExclusionWindowProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnServiceLevelObjective.IExclusionWindowProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        // A null value passes because the property is optional.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                _exclusionWindows = value;
            }
        }

        /// <summary>This structure contains the attributes that determine the goal of the SLO.</summary>
        /// <remarks>
        /// This includes the time period for evaluation and the attainment threshold.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "goal", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.GoalProperty\"}]}}", isOptional: true)]
        public object Goal
        {
            get => _goal;
            set
            {
                // Single-value union: null, a token, an IGoalProperty or an anonymous object
                // passes; anything else throws before the field is touched.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnServiceLevelObjective.IGoalProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnServiceLevelObjective.IGoalProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // On a throw this line is never reached, so the previous value stays in place.
                _goal = value;
            }
        }

        /// <summary>If this SLO is a request-based SLO, this structure defines the SLI measurement used.</summary>
        /// <remarks>
        /// This structure contains `RequestBasedSliMetricConfig` and `MetricThreshold` .
        /// 
        /// This field is required if the `Type` field of this SLO is `REQUEST_BASED` . Otherwise, it should be omitted.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "requestBasedSli", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliProperty\"}]}}", isOptional: true)]
        public object RequestBasedSli
        {
            get => _requestBasedSli;
            set
            {
                // Same single-value rule as Goal, with IRequestBasedSliProperty as the struct
                // type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnServiceLevelObjective.IRequestBasedSliProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnServiceLevelObjective.IRequestBasedSliProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored even when Sli is also set; this setter does not check the two against
                // each other.
                _requestBasedSli = value;
            }
        }

        /// <summary>If this SLO is a period-based SLO, this structure defines the SLI measurement used.</summary>
        /// <remarks>
        /// This structure contains `ComparisonOperator` , `MetricThreshold` , and `SliMetricConfig` .
        /// 
        /// This field is required if the `Type` field of this SLO is `PERIOD_BASED` . Otherwise, it should be omitted.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sli", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliProperty\"}]}}", isOptional: true)]
        public object Sli
        {
            get => _sli;
            set
            {
                // Same single-value rule as Goal, with ISliProperty as the struct type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnServiceLevelObjective.ISliProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnServiceLevelObjective.ISliProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored even when RequestBasedSli is also set; this setter does not check the two
                // against each other.
                _sli = value;
            }
        }

        /// <summary>The list of key-value pairs to associate with the resource.</summary>
        /// <remarks>
        /// You can associate as many as 50 tags with a resource.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags { get; set; }
    }
}
