using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Holds both model id and name by value; the setters do not check one against the other.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelReference")]
    public class ModelReference : IModelReference
    {
        /// <summary>The model id of the model.</summary>
        [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelId { get; set; }

        /// <summary>The model name of the model.</summary>
        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelName { get; set; }
    }
}
