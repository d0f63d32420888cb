/*
 * Wraps a backup plan properties object held by the jsii runtime so .NET code can read it through
 * IBackupPlanProps. The jsii runtime calls the private ByRefValue constructor when such an object
 * crosses over. Each getter fetches its value through DeputyBase.GetInstanceProperty rather than
 * storing it in this class.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Backup
{

    /// <summary>
    /// All three properties are marked optional, so each can come back null when the runtime object
    /// leaves it unset.
    /// </summary>
    [JsiiTypeProxy(typeof(IBackupPlanProps), "bellatia-cdk-lib.bellatia_backup.BackupPlanProps")]
    internal sealed class BackupPlanPropsProxy : DeputyBase, IBackupPlanProps
    {
        private BackupPlanPropsProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupPlanName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string BackupPlanName
        {
            get => GetInstanceProperty<string>(nameof(BackupPlanName));
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupPlanRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.BackupPlanRule\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public BackupPlanRule[] BackupPlanRules
        {
            get => GetInstanceProperty<BackupPlanRule[]>(nameof(BackupPlanRules));
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}", isOptional: true, isOverride: false)]
        public IBackupVault BackupVault
        {
            get => GetInstanceProperty<IBackupVault>(nameof(BackupVault));
        }
    }
}
