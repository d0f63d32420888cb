using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Tables
{
    /// <summary>
    /// A namespace is identified within its table bucket, so the namespace string and the bucket
    /// ARN are passed together by value.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3tables.NamespaceReference")]
    public class NamespaceReference : INamespaceReference
    {
        /// <summary>The namespace associated with the table.</summary>
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
        public string Namespace { get; set; }

        /// <summary>The arn that represents the bucket.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TableBucketArn { get; set; }
    }
}
