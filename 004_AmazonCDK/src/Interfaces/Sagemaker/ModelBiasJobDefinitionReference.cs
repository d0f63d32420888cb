/*
 * Holds the ARN of a SageMaker model bias job definition as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the property is exposed as
    /// jobDefinitionArn.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelBiasJobDefinitionReference")]
    public class ModelBiasJobDefinitionReference : IModelBiasJobDefinitionReference
    {
        /// <summary>The Arn of the model bias job definition.</summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string JobDefinitionArn { get; set; }
    }
}
