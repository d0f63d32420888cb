using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// This type carries only the image version ARN, copied by value.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageVersionReference")]
    public class ImageVersionReference : IImageVersionReference
    {
        /// <summary>The image version arn of the image version.</summary>
        [JsiiProperty(name: "imageVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ImageVersionArn { get; set; }
    }
}
