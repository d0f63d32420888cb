/*
 * Describes a training algorithm as four optional values: a name, metric definitions, a training
 * image and an input mode. Each getter is a default interface member returning null, so an
 * implementer may omit any of them, and readers must treat null as not set.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Specifies the training algorithm to be used in a training job.</summary>
    [JsiiInterface(nativeType: typeof(IAlgorithmSpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AlgorithmSpecification")]
    public interface IAlgorithmSpecification
    {
        [JsiiOptional]
        [JsiiProperty("algorithmName", "{\"primitive\":\"string\"}", true)]
        string? AlgorithmName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("metricDefinitions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.MetricDefinition\"},\"kind\":\"array\"}}", true)]
        IMetricDefinition[]? MetricDefinitions
        {
            get => null;
        }

        /// <summary>
        /// Typed as the abstract DockerImage, so any value stored here is a subclass that supplies
        /// Bind.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("trainingImage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImage\"}", true)]
        DockerImage? TrainingImage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("trainingInputMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.InputMode\"}", true)]
        InputMode? TrainingInputMode
        {
            get => null;
        }
    }
}
