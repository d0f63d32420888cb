using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    // Mapped from Interface

    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.BucketOptions")]
    public class BucketOptions : IBucketOptions
    {
        /// <summary>(experimental) The object version of the deployment zip file.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "objectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ObjectVersion
        {
            // Optional. When left null, the property is not sent across the bridge.
            get;
            set;
        }

        /// <summary>(experimental) The KMS key used to encrypt the source bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceKMSKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
        public Amazon.CDK.Interfaces.KMS.IKeyRef? SourceKMSKey
        {
            // Optional. Null leaves encryption of the source bucket unspecified.
            get;
            set;
        }
    }
}
