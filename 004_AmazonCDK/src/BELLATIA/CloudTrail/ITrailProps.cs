/*
 * Describes the optional settings of a CloudTrail trail as a jsii interface, so a value built in
 * C# can be passed to the JavaScript library under the name TrailProps. Every member is optional
 * and has a default body returning null, so an implementer supplies only the settings it uses.
 * TrailProps in this namespace implements the interface with settable properties.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudTrail
{
    /// <summary>Properties for an BELLATIA CloudTrail trail.</summary>
    [JsiiInterface(nativeType: typeof(ITrailProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudtrail.TrailProps")]
    public interface ITrailProps
    {
        /// <summary>
        /// The name given to JsiiProperty is the key the JavaScript side sees, and typeJson names
        /// the jsii type the value is marshalled as; JsiiOptional together with isOptional: true
        /// lets the value be left out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket? Bucket
        {
            // Returning null here gives implementers a default, so a class that omits Bucket still
            // satisfies the interface and reports the setting as unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.ILogGroup? CloudWatchLogGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudWatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudWatchLogsRetention
        {
            get => null;
        }

        /// <summary>
        /// System.Nullable&lt;bool&gt; has three states: null leaves the choice to the library,
        /// while true and false are passed on as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableFileValidation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> EnableFileValidation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "includeGlobalServiceEvents", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> IncludeGlobalServiceEvents
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "isMultiRegionTrail", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> IsMultiRegionTrail
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            get => null;
        }

        /// <summary>
        /// Nullable, so leaving management events unset can be told apart from choosing any
        /// ReadWriteType value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "managementEvents", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudtrail.ReadWriteType\"}", isOptional: true)]
        ReadWriteType? ManagementEvents
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "s3KeyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? S3KeyPrefix
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sendToCloudWatchLogs", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> SendToCloudWatchLogs
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "snsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SNS.ITopic? SnsTopic
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "trailName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TrailName
        {
            get => null;
        }
    }
}
