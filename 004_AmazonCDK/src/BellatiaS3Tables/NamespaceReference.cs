using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Reference to a Namespace.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3tables.NamespaceReference")]
    public class NamespaceReference : INamespaceReference
    {
        /// <summary>The name of the Namespace.</summary>
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Namespace
        {
            // Both properties are required, and together they identify a namespace: the same name
            // under a different table bucket ARN is a different namespace.
            get;
            set;
        }

        /// <summary>The ARN of the Table Bucket for this Namespace.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TableBucketArn
        {
            // Not checked on assignment; the string is passed through as given.
            get;
            set;
        }
    }
}
