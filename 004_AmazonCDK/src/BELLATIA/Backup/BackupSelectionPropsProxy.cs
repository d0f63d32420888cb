/*
 * Wraps backup selection props and also answers as IBackupSelectionOptions, so one runtime object
 * can be passed wherever either interface is expected. It repeats the four option members with the
 * same jsii names and types as BackupSelectionOptionsProxy and adds the required BackupPlan. Every
 * getter reads from the runtime through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Backup
{

    [JsiiTypeProxy(typeof(IBackupSelectionProps), "bellatia-cdk-lib.bellatia_backup.BackupSelectionProps")]
    internal sealed class BackupSelectionPropsProxy : DeputyBase, IBackupSelectionProps, IBackupSelectionOptions
    {
        private BackupSelectionPropsProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiProperty(name: "backupPlan", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupPlan\"}", isOptional: false, isOverride: false)]
        public IBackupPlan BackupPlan
        {
            get => GetInstanceProperty<IBackupPlan>(nameof(BackupPlan));
        }

        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.BackupResource\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        public BackupResource[] Resources
        {
            get => GetInstanceProperty<BackupResource[]>(nameof(Resources));
        }

        [JsiiOptional]
        [JsiiProperty(name: "allowRestores", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? AllowRestores
        {
            get => GetInstanceProperty<bool?>(nameof(AllowRestores));
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupSelectionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string BackupSelectionName
        {
            get => GetInstanceProperty<string>(nameof(BackupSelectionName));
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>(nameof(Role));
        }
    }
}
