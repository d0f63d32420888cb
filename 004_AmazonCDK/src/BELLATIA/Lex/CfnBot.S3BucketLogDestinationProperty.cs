using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>The Amazon S3 bucket name in which the conversation logs are stored.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.S3BucketLogDestinationProperty")]
        public class S3BucketLogDestinationProperty : CfnBot.IS3BucketLogDestinationProperty
        {
            /// <summary>The S3 prefix to assign to audio log files.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "logPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string LogPrefix
            {
                // Both this and S3BucketArn are required, but nothing here enforces non-null. Only
                // the jsii metadata marks them as required.
                get;
                set;
            }

            /// <summary>The S3 bucket name that will hold logs.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "s3BucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string S3BucketArn
            {
                get;
                // The value is stored as given. Whatever string is set is passed on unchanged.
                set;
            }

            /// <summary>The KMS key ARN that will encrypt audio logs delivered to the S3 bucket.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string KmsKeyArn
            {
                get;
                // This is optional. Leaving it null omits the key.
                set;
            }
        }
    }
}
#pragma warning restore CS1591
