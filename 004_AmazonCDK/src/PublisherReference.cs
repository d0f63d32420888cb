using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a Publisher resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.PublisherReference")]
    public class PublisherReference : IPublisherReference
    {
        /// <summary>The PublisherId of the Publisher resource.</summary>
        [JsiiProperty(name: "publisherId", typeJson: "{\"primitive\":\"string\"}")]
        public string PublisherId { get; set; }
    }
}
