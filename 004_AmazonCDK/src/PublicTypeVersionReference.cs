using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a PublicTypeVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.PublicTypeVersionReference")]
    public class PublicTypeVersionReference : IPublicTypeVersionReference
    {
        /// <summary>The PublicTypeArn of the PublicTypeVersion resource.</summary>
        [JsiiProperty(name: "publicTypeArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PublicTypeArn { get; set; }
    }
}
