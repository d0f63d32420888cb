/*
 * Gives .NET callers the CloudWatch metrics of a network target group by forwarding each call to a
 * JavaScript object through the jsii runtime. Custom accepts any metric name, while
 * HealthyHostCount and UnHealthyHostCount take only optional options. All three return a Metric
 * that is built on the other side of the boundary. The nested _Proxy holds only the reference it
 * was created with and keeps no other state.
 */
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Metrics for a Network Target Group.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(INetworkTargetGroupMetrics), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroupMetrics")]
    public interface INetworkTargetGroupMetrics
    {
        /// <summary>Return the given named metric for this Network Target Group.</summary>
        /// <param name="metricName">The metric to return.</param>
        /// <param name="props">The properties for this metric.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "custom", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Custom(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>The healthy host count.</summary>
        /// <param name="props">The properties for this metric.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "healthyHostCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric HealthyHostCount(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>The un-healthy host count.</summary>
        /// <param name="props">The properties for this metric.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "unHealthyHostCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric UnHealthyHostCount(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// The runtime hands back this proxy for target-group metrics objects that have no other C#
        /// class.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(INetworkTargetGroupMetrics), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroupMetrics")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkTargetGroupMetrics
        {
            /// <summary>
            /// The constructor is private, so instances come only from the runtime, each wrapping
            /// one ByRefValue.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return the given named metric for this Network Target Group.</summary>
            /// <param name="metricName">The metric to return.</param>
            /// <param name="props">The properties for this metric.</param>
            [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "custom", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric Custom(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // The Type array lists the parameter types in declaration order, and the object
                // array lists the arguments in the same order. Both are paired by position with
                // the parametersJson entries, so reordering one without the others would mismatch
                // the arguments. props may be null because parametersJson marks it optional.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type?[]{ typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{ metricName, props})!;
            }

            /// <summary>The healthy host count.</summary>
            /// <param name="props">The properties for this metric.</param>
            [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "healthyHostCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric HealthyHostCount(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // Only props is passed, so a call made with no argument sends a single null in
                // place of the optional options.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type?[]{ typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{ props})!;
            }

            /// <summary>The un-healthy host count.</summary>
            /// <param name="props">The properties for this metric.</param>
            [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "unHealthyHostCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric UnHealthyHostCount(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // This has the same shape as HealthyHostCount; the two differ only in the jsii
                // method name taken from the JsiiMethod attribute.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type?[]{ typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{ props})!;
            }
        }
    }
}
