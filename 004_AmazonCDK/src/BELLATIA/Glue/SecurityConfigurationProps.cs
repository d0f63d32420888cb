using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining a security configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.SecurityConfigurationProps")]
    public class SecurityConfigurationProps : ISecurityConfigurationProps
    {
        /// <summary>The name of the security configuration.</summary>
        [JsiiProperty("securityConfigurationName", "{\"primitive\":\"string\"}", false, true)]
        public string SecurityConfigurationName
        {
            // Required: the jsii attribute marks this property as not optional.
            get;
            set;
        }

        /// <summary>The encryption configuration for Amazon CloudWatch.</summary>
        [JsiiOptional]
        [JsiiProperty("cloudWatchEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CloudWatchEncryption\"}", true, true)]
        public ICloudWatchEncryption CloudWatchEncryption
        {
            // Optional; leaving this null means no CloudWatch encryption setting is passed
            // through.
            get;
            set;
        }

        /// <summary>The encryption configuration for job bookmarks.</summary>
        [JsiiOptional]
        [JsiiProperty("jobBookmarksEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.JobBookmarksEncryption\"}", true, true)]
        public IJobBookmarksEncryption JobBookmarksEncryption
        {
            // Optional; leaving this null means no job bookmark encryption setting is passed
            // through.
            get;
            set;
        }

        /// <summary>The encryption configuration for Amazon Simple Storage Service (Amazon S3) data.</summary>
        [JsiiOptional]
        [JsiiProperty("s3Encryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.S3Encryption\"}", true, true)]
        public IS3Encryption S3Encryption
        {
            // Optional; leaving this null means no S3 encryption setting is passed through.
            get;
            set;
        }
    }
}
