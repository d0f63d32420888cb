/*
 * Pairs a metric name with a regex string; neither property has a default body, so any
 * implementation must supply both, and they appear in jsii as name and regex.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Named custom metric emitted by ECS containers.</summary>
    [JsiiInterface(nativeType: typeof(IMetricDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MetricDefinition")]
    public interface IMetricDefinition
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "regex", typeJson: "{\"primitive\":\"string\"}")]
        string Regex
        {
            get;
        }
    }
}
