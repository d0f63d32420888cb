using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a CustomResource resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.CustomResourceReference")]
    public class CustomResourceReference : ICustomResourceReference
    {
        /// <summary>The CustomResourceId of the CustomResource resource.</summary>
        [JsiiProperty(name: "customResourceId", typeJson: "{\"primitive\":\"string\"}")]
        public string CustomResourceId { get; set; }
    }
}
