using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a BackupPlan resource.</summary>
    [JsiiInterface(nativeType: typeof(IBackupPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupPlanReference")]
    public interface IBackupPlanReference
    {
        [JsiiProperty(name: "backupPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        string BackupPlanArn
        {
            get;
        }

        [JsiiProperty(name: "backupPlanId", typeJson: "{\"primitive\":\"string\"}")]
        string BackupPlanId
        {
            get;
        }

        /// <summary>A reference to a BackupPlan resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBackupPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupPlanReference")]
        internal sealed class _Proxy : DeputyBase, IBackupPlanReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "backupPlanArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BackupPlanArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "backupPlanId", typeJson: "{\"primitive\":\"string\"}")]
            public string BackupPlanId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
