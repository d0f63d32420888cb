using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Contains information about the location that Amazon Lex stores audio log files in.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.IAudioLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogDestinationProperty")]
        public interface IAudioLogDestinationProperty
        {
            /// <summary>Defines an Amazon S3 bucket to which Amazon Lex can write audio log files.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("s3Bucket", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.S3BucketLogDestinationProperty\"}]}}", false)]
            public object S3Bucket { get; }

            /// <summary>
            /// Lets the runtime wrap a JavaScript-side object as this interface when no .NET class
            /// implements it.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.IAudioLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogDestinationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.IAudioLogDestinationProperty
            {
                /// <summary>
                /// Private because only the runtime builds proxies, from an existing engine
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Defines an Amazon S3 bucket to which Amazon Lex can write audio log files.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("s3Bucket", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.S3BucketLogDestinationProperty\"}]}}", false)]
                public object S3Bucket
                {
                    // The null-forgiving operator assumes the engine always supplies this required
                    // value; nothing is checked at run time.
                    get => GetInstanceProperty<object>("S3Bucket")!;
                }
            }
        }
    }
}
