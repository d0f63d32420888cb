/*
 * Holds the bucket and the zip object key that locate a deployment source, as a plain settable
 * record that the jsii runtime treats as a by-value struct.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <remarks>stability: experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3_deployment.SourceConfig")]
    public class SourceConfig : ISourceConfig
    {
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, true)]
        public IBucket Bucket
        {
            // An auto-property with no check, so a null bucket is stored as given.
            get;
            set;
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("zipObjectKey", "{\"primitive\":\"string\"}", false, true)]
        public string ZipObjectKey
        {
            // The key is stored unchecked; nothing here confirms that it names an existing zip
            // object.
            get;
            set;
        }
    }
}
