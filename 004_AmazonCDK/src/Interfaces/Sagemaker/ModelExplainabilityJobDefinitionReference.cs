/*
 * Holds the ARN of a SageMaker model explainability job definition as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and, as in the other job definition
    /// references, the property is exposed as jobDefinitionArn.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelExplainabilityJobDefinitionReference")]
    public class ModelExplainabilityJobDefinitionReference : IModelExplainabilityJobDefinitionReference
    {
        /// <summary>The Arn of the model explainability job definition.</summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string JobDefinitionArn { get; set; }
    }
}
