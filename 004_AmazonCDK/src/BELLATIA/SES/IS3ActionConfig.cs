/*
 * Holds the settings for storing a message in a bucket as part of a receipt rule. Only the bucket
 * name is required; the key ARN, the object key prefix and the topic ARN are optional and default
 * to null. The nested _Proxy reads these four strings from a JavaScript object through the
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies an S3 action for a receipt rule.</summary>
    [JsiiInterface(nativeType: typeof(IS3ActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.S3ActionConfig")]
    public interface IS3ActionConfig
    {
        /// <summary>
        /// The false argument marks this field as required.
        /// </summary>
        [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false, true)]
        string BucketName
        {
            // With no default body, every .NET implementer must supply a bucket name; this type
            // does no format checks on it.
            get;
        }

        [JsiiOptional]
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, true)]
        string? KmsKeyArn
        {
            // The optional strings are passed through as given, with no ARN validation on this
            // side.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("objectKeyPrefix", "{\"primitive\":\"string\"}", true, true)]
        string? ObjectKeyPrefix
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        string? TopicArn
        {
            get => null;
        }

        /// <summary>Specifies an S3 action for a receipt rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IS3ActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.S3ActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IS3ActionConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false, true)]
            public string BucketName
            {
                // The null-forgiving operator adds no runtime guarantee that the JavaScript object
                // really set this field.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, true)]
            public string? KmsKeyArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("objectKeyPrefix", "{\"primitive\":\"string\"}", true, true)]
            public string? ObjectKeyPrefix
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
            public string? TopicArn
            {
                // Returns null when no topic is set.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
