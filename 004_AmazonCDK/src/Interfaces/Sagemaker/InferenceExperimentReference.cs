using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Passed by value with both ARN and name; the setters accept any pair without checking that
    /// they refer to the same experiment.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceExperimentReference")]
    public class InferenceExperimentReference : IInferenceExperimentReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the inference experiment.</summary>
        [JsiiProperty(name: "inferenceExperimentArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InferenceExperimentArn { get; set; }

        /// <summary>The name of the inference experiment.</summary>
        [JsiiProperty(name: "inferenceExperimentName", typeJson: "{\"primitive\":\"string\"}")]
        public string InferenceExperimentName { get; set; }
    }
}
