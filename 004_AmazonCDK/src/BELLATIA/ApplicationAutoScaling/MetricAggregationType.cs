/*
 * An enum with a single value, passed to jsii by its member name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>How the scaling metric is aggregated.</summary>
    [JsiiEnum(nativeType: typeof(MetricAggregationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.MetricAggregationType")]
    public enum MetricAggregationType
    {
        /// <summary>
        /// The JsiiEnumMember name is the string marshalled for this value.
        /// </summary>
        [JsiiEnumMember(name: "AVERAGE")]
        AVERAGE
    }
}
