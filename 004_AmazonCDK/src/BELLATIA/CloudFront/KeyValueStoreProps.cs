using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Props for a KeyValueStore.</summary>
    /// <remarks>
    /// Example:
    ///   var keyValueStore = new KeyValueStore(this, "mykeyvaluestore");
    /// 
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.KeyValueStoreProps")]
    public class KeyValueStoreProps : IKeyValueStoreProps
    {
        /// <summary>A comment for the key value store.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Comment
        {
            // Optional; null leaves the comment unset.
            get;
            set;
        }

        /// <summary>The name of the key value store.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyValueStoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KeyValueStoreName
        {
            // Optional; null leaves the name unset.
            get;
            set;
        }

        /// <summary>The source of the key value store.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ImportSource\"}", isOptional: true)]
        public ImportSource? Source
        {
            // Optional; null creates the store with no import source.
            get;
            set;
        }
    }
}
