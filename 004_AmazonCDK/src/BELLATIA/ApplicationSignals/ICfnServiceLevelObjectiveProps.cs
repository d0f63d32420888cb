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
    [JsiiInterface(nativeType: typeof(ICfnServiceLevelObjectiveProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjectiveProps")]
    public interface ICfnServiceLevelObjectiveProps
    {
        /// <summary>The name of this SLO.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string Name
        {
            // Name has no default body, so every implementer must supply it; it is the only
            // required member.
            get;
        }

        /// <summary>Each object in this list defines the length of the look-back window and associated burn rate for an alarm threshold.</summary>
        /// <remarks>
        /// If you omit this field, the burn rate fault alarm threshold used is 2.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "burnRateConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.BurnRateConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object BurnRateConfigurations
        {
            // Default interface member: an implementer that does not override it reports the
            // property as absent by returning null.
            get
            {
                // Null means not set; callers must treat it as an omitted optional value.
                return null;
            }
        }

        /// <summary>A description for this SLO.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // An implementer that does not override this reports no description.
            get
            {
                // Null stands for an omitted description.
                return null;
            }
        }

        /// <summary>Each object in this array defines a time window where exclusions from the SLI calculation apply.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclusionWindows", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.ExclusionWindowProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object ExclusionWindows
        {
            // An implementer that does not override this reports no exclusion windows.
            get
            {
                // Null means omitted, which is not the same as an empty array.
                return null;
            }
        }

        /// <summary>This structure contains the attributes that determine the goal of the SLO.</summary>
        /// <remarks>
        /// This includes the time period for evaluation and the attainment threshold.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "goal", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.GoalProperty\"}]}}", isOptional: true)]
        object Goal
        {
            // An implementer that does not override this reports no goal.
            get
            {
                // Null stands for an omitted goal.
                return null;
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
        object RequestBasedSli
        {
            // An implementer that does not override this reports no request-based SLI.
            get
            {
                // Null stands for an omitted request-based SLI.
                return null;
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
        object Sli
        {
            // An implementer that does not override this reports no period-based SLI.
            get
            {
                // Null stands for an omitted period-based SLI.
                return null;
            }
        }

        /// <summary>The list of key-value pairs to associate with the resource.</summary>
        /// <remarks>
        /// You can associate as many as 50 tags with a resource.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            // An implementer that does not override this reports no tags.
            get
            {
                // Null means no tags were given, which is not the same as an empty array.
                return null;
            }
        }

        /// <summary>Properties for defining a `CfnServiceLevelObjective`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnServiceLevelObjectiveProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjectiveProps")]
        internal sealed class _Proxy : DeputyBase, ICfnServiceLevelObjectiveProps
        {
            /// <summary>
            /// Built by the jsii runtime around a reference to an object that lives in the
            /// JavaScript process; every read goes across to that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of this SLO.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string Name
            {
                // The null-forgiving operator reflects that name is required, but the value comes
                // from the JavaScript side and is not checked here.
                get => GetInstanceProperty<string>("Name")!;
            }

            /// <summary>Each object in this list defines the length of the look-back window and associated burn rate for an alarm threshold.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "burnRateConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.BurnRateConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object BurnRateConfigurations
            {
                // Read as a plain object because the value may be a token, an array or a struct;
                // the caller must inspect the type.
                get => GetInstanceProperty<object>("BurnRateConfigurations");
            }

            /// <summary>A description for this SLO.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // May return null when the JavaScript object leaves description unset.
                get => GetInstanceProperty<string>("Description");
            }

            /// <summary>Each object in this array defines a time window where exclusions from the SLI calculation apply.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "exclusionWindows", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.ExclusionWindowProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object ExclusionWindows
            {
                // Returned untyped for the same union reason as BurnRateConfigurations.
                get => GetInstanceProperty<object>("ExclusionWindows");
            }

            /// <summary>This structure contains the attributes that determine the goal of the SLO.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "goal", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.GoalProperty\"}]}}", isOptional: true)]
            public object Goal
            {
                // Each read fetches the value from the JavaScript side again; nothing is cached in
                // the proxy.
                get => GetInstanceProperty<object>("Goal");
            }

            /// <summary>If this SLO is a request-based SLO, this structure defines the SLI measurement used.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requestBasedSli", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliProperty\"}]}}", isOptional: true)]
            public object RequestBasedSli
            {
                // May be null when the SLO is not request-based.
                get => GetInstanceProperty<object>("RequestBasedSli");
            }

            /// <summary>If this SLO is a period-based SLO, this structure defines the SLI measurement used.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sli", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliProperty\"}]}}", isOptional: true)]
            public object Sli
            {
                // May be null when the SLO is not period-based.
                get => GetInstanceProperty<object>("Sli");
            }

            /// <summary>The list of key-value pairs to associate with the resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Null when no tags were set on the JavaScript object.
                get => GetInstanceProperty<ICfnTag[]>("Tags");
            }
        }
    }
}
