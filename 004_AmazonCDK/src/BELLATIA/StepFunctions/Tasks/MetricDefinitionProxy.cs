using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Named custom metric emitted by ECS containers.</summary>
    [JsiiTypeProxy(nativeType: typeof(IMetricDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MetricDefinition")]
    internal sealed class MetricDefinitionProxy : DeputyBase, IMetricDefinition
    {
        /// <summary>
        /// Both members are required, so neither has the optional marker.
        /// </summary>
        private MetricDefinitionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name of this custom metric.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Regex to retrieve custom metric data from log outputs.</summary>
        [JsiiProperty(name: "regex", typeJson: "{\"primitive\":\"string\"}")]
        public string Regex
        {
            // The pattern is passed on as a plain string and is not compiled or checked here.
            get => GetInstanceProperty<string>()!;
        }
    }
}
