/*
 * Describes where conversation logs go in an S3 bucket: a required log prefix and a required
 * bucket ARN, plus an optional KMS key ARN, all of them plain strings. C# callers implement the
 * interface with their own values. The nested proxy reads the same three properties back from an
 * object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>The Amazon S3 bucket name in which the conversation logs are stored.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IS3BucketLogDestinationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.S3BucketLogDestinationProperty")]
        public interface IS3BucketLogDestinationProperty
        {
            /// <summary>
            /// The interface sets no format rule on the prefix, so any string is passed along as
            /// given.
            /// </summary>
            [JsiiProperty(name: "logPrefix", typeJson: "{\"primitive\":\"string\"}")]
            string LogPrefix
            {
                get;
            }

            /// <summary>
            /// Typed as a plain string, so the type itself does not enforce ARN format.
            /// </summary>
            [JsiiProperty(name: "s3BucketArn", typeJson: "{\"primitive\":\"string\"}")]
            string S3BucketArn
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? KmsKeyArn
            {
                // Null by default for implementers that skip this member, which marks the key ARN
                // as not set.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IS3BucketLogDestinationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.S3BucketLogDestinationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IS3BucketLogDestinationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "logPrefix", typeJson: "{\"primitive\":\"string\"}")]
                public string LogPrefix
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "s3BucketArn", typeJson: "{\"primitive\":\"string\"}")]
                public string S3BucketArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? KmsKeyArn
                {
                    // Unlike the two required getters, this one omits the null-forgiving operator
                    // because null is an expected result.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
