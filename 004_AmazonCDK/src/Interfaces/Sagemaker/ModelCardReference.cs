using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Carries both ARN and name by value; the properties are set independently, with no check
    /// between them.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelCardReference")]
    public class ModelCardReference : IModelCardReference
    {
        /// <summary>The Amazon Resource Name (ARN) of a SageMaker AI model Card.</summary>
        [JsiiProperty(name: "modelCardArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelCardArn { get; set; }

        /// <summary>The name of the model card.</summary>
        [JsiiProperty(name: "modelCardName", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelCardName { get; set; }
    }
}
