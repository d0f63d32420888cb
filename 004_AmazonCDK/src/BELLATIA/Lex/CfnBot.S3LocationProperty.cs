using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies the Amazon S3 location.</summary>
        /// <remarks>
        /// You can store objects using a hierarchical structure, referred to as its Key name, and organize them into buckets.
        /// `Bucket` contains the object; `Object` points to the object by its Key name; and `Version` identifies the specific object
        /// version.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.S3LocationProperty")]
        public class S3LocationProperty : CfnBot.IS3LocationProperty
        {
            /// <summary>Specifies the Amazon S3 bucket.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "s3Bucket", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string S3Bucket
            {
                // Bucket and key are required by the metadata, but the auto-properties accept null
                // without complaint.
                get;
                set;
            }

            /// <summary>Specifies the Amazon S3 Object Key.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "s3ObjectKey", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string S3ObjectKey
            {
                get;
                set;
            }

            /// <summary>Specifies the Amazon S3 Object Version.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "s3ObjectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string S3ObjectVersion
            {
                // This is optional. When it is null, no specific version is pinned.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
