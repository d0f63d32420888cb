using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Specifies the training algorithm to be used in a training job.</summary>
    [JsiiTypeProxy(typeof(IAlgorithmSpecification), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AlgorithmSpecification")]
    internal sealed class AlgorithmSpecificationProxy : DeputyBase, IAlgorithmSpecification
    {
        /// <summary>
        /// The host runtime builds this view from a reference to an object it already holds, so the
        /// constructor stays private and callers never create one directly.
        /// </summary>
        private AlgorithmSpecificationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the algorithm resource to use for the training job.</summary>
        [JsiiOptional]
        [JsiiProperty("algorithmName", "{\"primitive\":\"string\"}", true)]
        public string AlgorithmName
        {
            // Every getter asks the host for the current value on each read, so two reads can
            // differ if the host object changes, and an unset optional member comes back as null.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The metrics to observe during training.</summary>
        [JsiiOptional]
        [JsiiProperty("metricDefinitions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.MetricDefinition\"},\"kind\":\"array\"}}", true)]
        public IMetricDefinition[] MetricDefinitions
        {
            // The array is built on each read, so changing its elements does not change the host
            // object.
            get => GetInstanceProperty<IMetricDefinition[]>();
        }

        /// <summary>The registry path of the Docker image that contains the training algorithm.</summary>
        [JsiiOptional]
        [JsiiProperty("trainingImage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImage\"}", true)]
        public DockerImage TrainingImage
        {
            get => GetInstanceProperty<DockerImage>();
        }

        /// <summary>Input mode that the algorithm supports.</summary>
        [JsiiOptional]
        [JsiiProperty("trainingInputMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.InputMode\"}", true)]
        public InputMode? TrainingInputMode
        {
            // The enum is nullable because the member is optional, and a missing value reads as
            // null rather than as the first enum member.
            get => GetInstanceProperty<InputMode?>();
        }
    }
}
