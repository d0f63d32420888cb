/*
 * Describes where Execute Command session logs go when logging is overridden. The choices are an
 * optional CloudWatch log group and an optional S3 bucket, each with its own encryption flag, plus
 * an S3 key prefix. Every member is optional and defaults to null. The nested proxy forwards each
 * read to the referenced JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The log configuration when Execute Command Logging is overridden.</summary>
    [JsiiInterface(nativeType: typeof(IExecuteCommandLogConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogConfiguration")]
    public interface IExecuteCommandLogConfiguration
    {
        /// <summary>
        /// A nullable bool has three states, and null leaves the choice unset, which is distinct
        /// from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchEncryptionEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? CloudWatchEncryptionEnabled
        {
            get => null;
        }

        /// <summary>
        /// The log group goes with CloudWatchEncryptionEnabled above, because the flag alone names
        /// no destination.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.ILogGroup? CloudWatchLogGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "s3Bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket? S3Bucket
        {
            get => null;
        }

        /// <summary>
        /// This flag goes with S3Bucket in the same way that CloudWatchEncryptionEnabled goes with
        /// the log group.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3EncryptionEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? S3EncryptionEnabled
        {
            get => null;
        }

        /// <summary>
        /// The prefix is a plain string with no checks here, and null means no prefix was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3KeyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? S3KeyPrefix
        {
            get => null;
        }

        /// <summary>
        /// The proxy lets the runtime expose a JavaScript object typed as this interface, and it
        /// adds no logic beyond the property reads.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IExecuteCommandLogConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogConfiguration")]
        internal sealed class _Proxy : DeputyBase, IExecuteCommandLogConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "cloudWatchEncryptionEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CloudWatchEncryptionEnabled
            {
                // GetInstanceProperty uses the calling member's name to find its JsiiProperty
                // attribute. The attribute's name is what gets read on the JavaScript side.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cloudWatchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Logs.ILogGroup? CloudWatchLogGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3Bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.S3.IBucket? S3Bucket
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3EncryptionEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? S3EncryptionEnabled
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3KeyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? S3KeyPrefix
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
