using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The log configuration when Execute Command Logging is overridden.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogConfiguration")]
    public class ExecuteCommandLogConfiguration : IExecuteCommandLogConfiguration
    {
        /// <summary>Whether or not to enable encryption on the CloudWatch logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchEncryptionEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? CloudWatchEncryptionEnabled
        {
            // Null means omitted, which differs from false; the runtime decides what an omitted
            // flag means.
            get;
            set;
        }

        /// <summary>The name of the CloudWatch log group to send logs to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Logs.ILogGroup CloudWatchLogGroup
        {
            // Takes a log group object, not a name string as the summary reads; the reference is
            // passed by identity to JavaScript.
            get;
            set;
        }

        /// <summary>The name of the S3 bucket to send logs to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket S3Bucket
        {
            // Takes a bucket object, not a name as the summary says.
            get;
            set;
        }

        /// <summary>Whether or not to enable encryption on the S3 logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3EncryptionEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? S3EncryptionEnabled
        {
            get;
            set;
        }

        /// <summary>An optional folder in the S3 bucket to place logs in.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3KeyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string S3KeyPrefix
        {
            // Only a prefix inside S3Bucket, so it has no effect when no bucket is given.
            get;
            set;
        }
    }
}
