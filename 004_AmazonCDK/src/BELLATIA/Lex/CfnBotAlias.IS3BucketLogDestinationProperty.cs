using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Defines an Amazon S3 bucket key where audio log files are written.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.IS3BucketLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.S3BucketLogDestinationProperty")]
        public interface IS3BucketLogDestinationProperty
        {
            /// <summary>The object key for the Amazon S3 bucket in which audio logs are stored.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("logPrefix", "{\"primitive\":\"string\"}", false)]
            public string LogPrefix { get; }

            /// <summary>The Amazon Resource Name (ARN) for the location of the audio log files.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("s3BucketArn", "{\"primitive\":\"string\"}", false)]
            public string S3BucketArn { get; }

            /// <summary>The Amazon Resource Name (ARN) of the key used to encrypt audio log files in an Amazon S3 bucket.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
            public string? KmsKeyArn { get; }

            /// <summary>
            /// Runtime-only proxy for S3 destinations received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.IS3BucketLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.S3BucketLogDestinationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.IS3BucketLogDestinationProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The object key for the Amazon S3 bucket in which audio logs are stored.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("logPrefix", "{\"primitive\":\"string\"}", false)]
                public string LogPrefix
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<string>("LogPrefix")!;
                }

                /// <summary>The Amazon Resource Name (ARN) for the location of the audio log files.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("s3BucketArn", "{\"primitive\":\"string\"}", false)]
                public string S3BucketArn
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<string>("S3BucketArn")!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the key used to encrypt audio log files in an Amazon S3 bucket.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
                public string? KmsKeyArn
                {
                    // The only proxy getter here with no null-forgiving operator, since the key
                    // ARN is optional and may be null.
                    get => GetInstanceProperty<string?>("KmsKeyArn");
                }
            }
        }
    }
}
