using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a ResourceVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.ResourceVersionReference")]
    public class ResourceVersionReference : IResourceVersionReference
    {
        /// <summary>The ResourceVersionArn of the ResourceVersion resource.</summary>
        [JsiiProperty(name: "resourceVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceVersionArn { get; set; }
    }
}
