using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a ResourceDefaultVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.ResourceDefaultVersionReference")]
    public class ResourceDefaultVersionReference : IResourceDefaultVersionReference
    {
        /// <summary>The ResourceDefaultVersionArn of the ResourceDefaultVersion resource.</summary>
        [JsiiProperty(name: "resourceDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceDefaultVersionArn { get; set; }
    }
}
