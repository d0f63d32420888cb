/*
 * Holds the ARN of an S3 vector index as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Vectors
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and IndexArn stays null until it is
    /// assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IndexReference")]
    public class IndexReference : IIndexReference
    {
        /// <summary>The arn that represents the index.</summary>
        [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
        public string IndexArn { get; set; }
    }
}
