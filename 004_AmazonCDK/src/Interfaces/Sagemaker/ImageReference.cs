using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// This type carries only the image ARN.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageReference")]
    public class ImageReference : IImageReference
    {
        /// <summary>The image arn of the image.</summary>
        [JsiiProperty(name: "imageArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ImageArn { get; set; }
    }
}
