using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudTrail
{
    /// <summary>Example:.</summary>
    /// <remarks>
    /// <example>
    /// // Create a Cloud Trail
    /// Trail cloudTrail = new Trail(this, &quot;Trail&quot;);
    /// const task = new tasks.LambdaInvoke(this, 'Lambda Invoke', {
    /// lambdaFunction: fn.fn,
    /// });
    /// 
    /// const machine = new sfn.StateMachine(this, 'StateMachine', {
    /// definition: task,
    /// timeout: Duration.minutes(5),
    /// });
    /// 
    /// // Stepfunction doesn't have start and complete events in Cloud Trail, so use the statemachine instead
    /// rule = new events.Rule(this, 'rule', {
    /// eventPattern: {
    /// source: [&quot;bellatia.states&quot;],
    /// detailType: ['Step Functions Execution Status Change'],
    /// detail: {
    /// stateMachineArn: [machine.stateMachineArn]
    /// }
    /// }
    /// });
    /// </example>
    /// </remarks>
    [JsiiTypeProxy(typeof(ITrailProps), "bellatia-cdk-lib.bellatia_cloudtrail.TrailProps")]
    internal sealed class TrailPropsProxy : DeputyBase, ITrailProps
    {
        /// <summary>
        /// The private constructor takes a reference to an object that lives in the JavaScript
        /// engine. The jsii runtime calls it when it needs a .NET view of a TrailProps value that
        /// it did not build itself, so no local field holds any data.
        /// </summary>
        private TrailPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Bucket to send logs to.</summary>
        /// <remarks>
        /// default
        /// - A logging S3 bucket is automatically created for the trail
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true, false)]
        public Amazon.CDK.BELLATIA.S3.IBucket? Bucket
        {
            // Every getter here goes back to the JavaScript side on each read through
            // GetInstanceProperty. The jsii name comes from the JsiiProperty attribute, so
            // renaming the C# property does not change which value is read.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket?>();
        }

        /// <summary>Send CloudTrail events to the provided CloudWatch Log Group.</summary>
        /// <remarks>
        /// default
        /// - CloudTrail events are not sent to CloudWatch Logs.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudWatchLogGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", true, false)]
        public Amazon.CDK.BELLATIA.Logs.ILogGroup? CloudWatchLogGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup?>();
        }

        /// <summary>How long to retain logs in CloudWatchLogs.</summary>
        /// <remarks>
        /// Ignored if sendToCloudWatchLogs is false
        /// 
        /// default
        /// RetentionDays.FIVE_YEARS
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudWatchLogsRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", true, false)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudWatchLogsRetention
        {
            // A null here means the value was not set on the JavaScript side. It does not mean
            // zero days. The default from the remarks applies only when the trail is built.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
        }

        /// <summary>Whether or not to enable file validation.</summary>
        /// <remarks>
        /// default
        /// false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableFileValidation", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> EnableFileValidation
        {
            // Nullable bool has three states, and null is a separate case from false. Callers must
            // not collapse null to false, because the remarks give true as the default for some of
            // these flags.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>The BELLATIA Key Management Service (BELLATIA KMS) key ID that you want to use to encrypt CloudTrail logs.</summary>
        /// <remarks>
        /// default
        /// - None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>Whether to include Global Service Events.</summary>
        /// <remarks>
        /// default
        /// true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("includeGlobalServiceEvents", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> IncludeGlobalServiceEvents
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Whether the CloudTrail is a multi-region trail.</summary>
        /// <remarks>
        /// default
        /// true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("isMultiRegionTrail", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> IsMultiRegionTrail
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>the BELLATIA Key Management Service (BELLATIA KMS) key ID that you want to use to encrypt CloudTrail logs.</summary>
        /// <remarks>
        /// default
        /// - None
        /// 
        /// deprecated
        /// - use {@link encryptionKey} instead.
        /// </remarks>
        [JsiiOptional]
        [Obsolete("- use encryptionKey instead.")]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // The attribute marks this as obsolete, so reading it in .NET raises a compiler
            // warning. The value is still fetched and returned unchanged.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>Type of Management Events to log.</summary>
        /// <remarks>
        /// default
        /// ReadWriteType.ALL
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("managementEvents", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudtrail.ReadWriteType\"}", true, false)]
        public ReadWriteType? ManagementEvents
        {
            get => GetInstanceProperty<ReadWriteType?>();
        }

        /// <summary>An Amazon S3 object key prefix that precedes the name of all log files.</summary>
        /// <remarks>
        /// default
        /// - No prefix
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("s3KeyPrefix", "{\"primitive\":\"string\"}", true, false)]
        public string? S3KeyPrefix
        {
            // A null string means no prefix was given. The shown code does not say whether an
            // empty string counts the same.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Send CloudTrail events to the provided CloudWatch Log Group.</summary>
        /// <remarks>
        /// default
        /// true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sendToCloudWatchLogs", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> SendToCloudWatchLogs
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>SNS topic to use for notifications about new log file delivery.</summary>
        /// <remarks>
        /// default
        /// - None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("snsTopic", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", true, false)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? SnsTopic
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic?>();
        }

        /// <summary>The name of the trail.</summary>
        /// <remarks>
        /// default
        /// CloudFormation-generated name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("trailName", "{\"primitive\":\"string\"}", true, false)]
        public string? TrailName
        {
            // Null here means a name will be generated later, not that the trail has no name.
            get => GetInstanceProperty<string?>();
        }
    }
}
