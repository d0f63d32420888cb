/*
 * Interface counterpart of BackupPlanRuleProps with the same seven optional members; each default
 * getter returns null, so an implementer overrides only what it sets, and BackupPlanRuleProps
 * overrides all seven with settable properties.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Properties for a BackupPlanRule.</summary>
    [JsiiInterface(nativeType: typeof(IBackupPlanRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupPlanRuleProps")]
    public interface IBackupPlanRuleProps
    {
        /// <summary>
        /// Any IBackupVault implementation may be returned; the default is null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}", isOptional: true)]
        IBackupVault BackupVault
        {
            get => null;
        }

        /// <summary>
        /// CompletionWindow, DeleteAfter, MoveToColdStorageAfter and StartWindow are Duration
        /// values with null defaults; this interface sets no rule on how they compare.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "completionWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration CompletionWindow
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deleteAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration DeleteAfter
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "moveToColdStorageAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration MoveToColdStorageAfter
        {
            get => null;
        }

        /// <summary>
        /// String name of the rule; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string RuleName
        {
            get => null;
        }

        /// <summary>
        /// Uses the Events namespace Schedule, named in full, not the AutoScaling one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scheduleExpression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Schedule\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Events.Schedule ScheduleExpression
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "startWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration StartWindow
        {
            get => null;
        }
    }
}
