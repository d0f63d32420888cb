using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>
    /// Read-only view of metric options passed from the engine; every optional getter returns null
    /// when the caller left it unset, and the documented defaults apply further downstream.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DynamoDB.ISystemErrorsForOperationsMetricOptions), "bellatia-cdk-lib.bellatia_dynamodb.SystemErrorsForOperationsMetricOptions")]
    internal sealed class SystemErrorsForOperationsMetricOptionsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DynamoDB.ISystemErrorsForOperationsMetricOptions
    {
        /// <summary>
        /// The private constructor leaves creation to the runtime, which wraps an existing engine
        /// object by reference.
        /// </summary>
        private SystemErrorsForOperationsMetricOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The operations to apply the metric to.</summary>
        /// <remarks>Default: All operations available by DynamoDB tables and secondary indexes</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("operations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Operation\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.Operation[] Operations
        {
            // A null array means all operations apply; an empty array is a different value passed
            // through as it stands.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.Operation[]>();
        }

        /// <summary>Account which this metric comes from.</summary>
        /// <remarks>
        /// Default: - Deployment account.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("account", "{\"primitive\":\"string\"}", true, false)]
        public string Account
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The hex color code, prefixed with '#' (e.g. '#00ff00'), to use when this metric is rendered on a graph.</summary>
        /// <remarks>
        /// Default: - Automatic color
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("color", "{\"primitive\":\"string\"}", true, false)]
        public string Color
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Dimensions of the metric.</summary>
        /// <remarks>
        /// Default: - No dimensions.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("dimensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, object> Dimensions
        {
            // Map values are typed as object because the declared element type is "any"; callers
            // must cast each value themselves.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>Label for this metric when added to a Graph in a Dashboard.</summary>
        /// <remarks>
        /// Default: - No label
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("label", "{\"primitive\":\"string\"}", true, false)]
        public string Label
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The period over which the specified statistic is applied.</summary>
        /// <remarks>
        /// Default: - Duration.minutes(5)
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("period", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration Period
        {
            // Null here means the five-minute default applies downstream, not a zero-length
            // period.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Region which this metric comes from.</summary>
        /// <remarks>
        /// Default: - Deployment region.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("region", "{\"primitive\":\"string\"}", true, false)]
        public string Region
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>What function to use for aggregating.</summary>
        /// <remarks>
        /// Can be one of the following (case insensitive)
        /// - "Minimum" | "min"
        /// - "Maximum" | "max"
        /// - "Average" | "avg"
        /// - "Sum" | "sum"
        /// - "SampleCount | "n"
        /// - "pNN.NN"
        /// Default: Average
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("statistic", "{\"primitive\":\"string\"}", true, false)]
        public string Statistic
        {
            // The value is passed on as a raw string, so an unknown statistic name is not rejected
            // by this getter.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Unit for the metric that is associated with the alarm.</summary>
        /// <remarks>
        /// Default: - All metric datums in the given metric stream
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("unit", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Unit\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Unit? Unit
        {
            // Nullable so that "no unit given" stays apart from any concrete unit.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.Unit?>();
        }
    }
}
