using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// A single-field reference keyed by the group ARN and passed to the runtime by value.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelPackageGroupReference")]
    public class ModelPackageGroupReference : IModelPackageGroupReference
    {
        /// <summary>The Amazon Resource Name (ARN) of a model package group.</summary>
        [JsiiProperty(name: "modelPackageGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelPackageGroupArn { get; set; }
    }
}
