/*
 * Holds the ARN of a SageMaker inference component as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and InferenceComponentArn stays null
    /// until it is assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceComponentReference")]
    public class InferenceComponentReference : IInferenceComponentReference
    {
        /// <summary>The Arn of the inference component.</summary>
        [JsiiProperty(name: "inferenceComponentArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InferenceComponentArn { get; set; }
    }
}
