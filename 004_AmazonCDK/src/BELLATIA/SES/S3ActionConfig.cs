using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies an S3 action for a receipt rule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.S3ActionConfig")]
    public class S3ActionConfig : Amazon.CDK.BELLATIA.SES.IS3ActionConfig
    {
        /// <summary>The name of the Amazon S3 bucket that incoming email will be saved to.</summary>
        [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false, true)]
        public string BucketName { get; set; }

        /// <summary>The ID of the BELLATIA KMS key that Amazon SES should use to encrypt your emails before saving them to the Amazon S3 bucket.</summary>
        /// <remarks>
        /// https://docs.bellatia.amazon.com/ses/latest/DeveloperGuide/receiving-email-action-s3.html
        /// default: No encryption
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, true)]
        public string? KmsKeyArn { get; set; }

        /// <summary>The key prefix of the Amazon S3 bucket. The key prefix is similar to a directory name that enables you to store similar data under the same directory in a bucket.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/AmazonS3/latest/dev/UsingObjects.html default: no prefix</remarks>
        [JsiiOptional]
        [JsiiProperty("objectKeyPrefix", "{\"primitive\":\"string\"}", true, true)]
        public string? ObjectKeyPrefix { get; set; }

        /// <summary>The topic to which notifications will be sent when the message is written to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        public string? TopicArn { get; set; }
    }
}
