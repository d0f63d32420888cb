/*
 * Holds CloudTrail trail settings as plain get/set properties and implements ITrailProps,
 * replacing each interface default of null with a stored value. JsiiByValue makes jsii pass an
 * instance to the library as a TrailProps data structure rather than as a reference to an object.
 * A caller typically creates it with an object initializer, sets only the properties it needs, and
 * leaves the rest null to mean unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudTrail
{
    /// <summary>Properties for an BELLATIA CloudTrail trail.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudtrail.TrailProps")]
    public class TrailProps : ITrailProps
    {
        /// <summary>
        /// Auto-properties start as null, which the library reads the same way as the interface
        /// default: the setting is not provided.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket? Bucket
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Logs.ILogGroup? CloudWatchLogGroup
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudWatchLogsRetention
        {
            get;
            set;
        }

        /// <summary>
        /// Null, true and false are three distinct inputs here; assigning false is not the same as
        /// leaving the property unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableFileValidation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> EnableFileValidation
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "includeGlobalServiceEvents", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> IncludeGlobalServiceEvents
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "isMultiRegionTrail", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> IsMultiRegionTrail
        {
            get;
            set;
        }

        /// <summary>
        /// KmsKey and EncryptionKey share the IKey type but map to separate jsii names, kmsKey and
        /// encryptionKey, so setting one does not set the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "managementEvents", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudtrail.ReadWriteType\"}", isOptional: true)]
        public ReadWriteType? ManagementEvents
        {
            get;
            set;
        }

        /// <summary>
        /// A null prefix means unset; the setter stores whatever string it is given without
        /// checking it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3KeyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? S3KeyPrefix
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sendToCloudWatchLogs", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> SendToCloudWatchLogs
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "snsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? SnsTopic
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "trailName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? TrailName
        {
            get;
            set;
        }
    }
}
