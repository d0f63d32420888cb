using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a BackupVault resource.</summary>
    [JsiiInterface(nativeType: typeof(IBackupVaultReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupVaultReference")]
    public interface IBackupVaultReference
    {
        [JsiiProperty(name: "backupVaultArn", typeJson: "{\"primitive\":\"string\"}")]
        string BackupVaultArn
        {
            get;
        }

        [JsiiProperty(name: "backupVaultName", typeJson: "{\"primitive\":\"string\"}")]
        string BackupVaultName
        {
            get;
        }

        /// <summary>A reference to a BackupVault resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBackupVaultReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupVaultReference")]
        internal sealed class _Proxy : DeputyBase, IBackupVaultReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "backupVaultArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BackupVaultArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "backupVaultName", typeJson: "{\"primitive\":\"string\"}")]
            public string BackupVaultName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
