/*
 * Gives a read-only view of the settings for one backup plan rule, held by the runtime and exposed
 * as IBackupPlanRuleProps. Every property is marked optional and is read through
 * GetInstanceProperty on each access, so this class caches nothing and an unset value comes back
 * as null. Four of the seven values use the Duration type, and the schedule uses the Schedule type
 * from the Events namespace.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Backup
{

    [JsiiTypeProxy(typeof(IBackupPlanRuleProps), "bellatia-cdk-lib.bellatia_backup.BackupPlanRuleProps")]
    internal sealed class BackupPlanRulePropsProxy : DeputyBase, IBackupPlanRuleProps
    {
        /// <summary>
        /// The constructor is private so outside code cannot create the proxy with new. The handle
        /// passed to the base class identifies the runtime object that every getter reads.
        /// </summary>
        private BackupPlanRulePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}", isOptional: true, isOverride: false)]
        public IBackupVault BackupVault
        {
            get => GetInstanceProperty<IBackupVault>(nameof(BackupVault));
        }

        [JsiiOptional]
        [JsiiProperty(name: "completionWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration CompletionWindow
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>(nameof(CompletionWindow));
        }

        [JsiiOptional]
        [JsiiProperty(name: "deleteAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration DeleteAfter
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>(nameof(DeleteAfter));
        }

        [JsiiOptional]
        [JsiiProperty(name: "moveToColdStorageAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration MoveToColdStorageAfter
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>(nameof(MoveToColdStorageAfter));
        }

        [JsiiOptional]
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string RuleName
        {
            get => GetInstanceProperty<string>(nameof(RuleName));
        }

        [JsiiOptional]
        [JsiiProperty(name: "scheduleExpression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Schedule\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.Events.Schedule ScheduleExpression
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.Schedule>(nameof(ScheduleExpression));
        }

        [JsiiOptional]
        [JsiiProperty(name: "startWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration StartWindow
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>(nameof(StartWindow));
        }
    }
}
