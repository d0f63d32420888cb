using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Only the model package ARN identifies this reference when passed by value.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelPackageReference")]
    public class ModelPackageReference : IModelPackageReference
    {
        /// <summary>The Amazon Resource Name (ARN) of a model package.</summary>
        [JsiiProperty(name: "modelPackageArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelPackageArn { get; set; }
    }
}
