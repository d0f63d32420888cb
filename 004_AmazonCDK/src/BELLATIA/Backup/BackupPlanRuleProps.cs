/*
 * Settable by-value data class for a backup plan rule; all seven properties are optional, stay
 * null until assigned, and are passed to JavaScript as a struct. Four of them are Duration values
 * that control timing.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Properties for a BackupPlanRule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_backup.BackupPlanRuleProps")]
    public class BackupPlanRuleProps : IBackupPlanRuleProps
    {
        /// <summary>
        /// Accepts any IBackupVault implementation; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}", isOptional: true)]
        public IBackupVault? BackupVault
        {
            get;
            set;
        }

        /// <summary>
        /// CompletionWindow, DeleteAfter, MoveToColdStorageAfter and StartWindow all use the
        /// library's Duration type; this class puts no check on how their values relate to each
        /// other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "completionWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? CompletionWindow
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deleteAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? DeleteAfter
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "moveToColdStorageAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MoveToColdStorageAfter
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string; null leaves the rule name unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? RuleName
        {
            get;
            set;
        }

        /// <summary>
        /// Names the Schedule class of the Events namespace in full, which is distinct from the
        /// AutoScaling Schedule class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scheduleExpression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Schedule\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Events.Schedule? ScheduleExpression
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "startWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? StartWindow
        {
            get;
            set;
        }
    }
}
