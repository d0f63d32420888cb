using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a LogicallyAirGappedBackupVault resource.</summary>
    [JsiiInterface(nativeType: typeof(ILogicallyAirGappedBackupVaultReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.LogicallyAirGappedBackupVaultReference")]
    public interface ILogicallyAirGappedBackupVaultReference
    {
        [JsiiProperty(name: "backupVaultName", typeJson: "{\"primitive\":\"string\"}")]
        string BackupVaultName
        {
            get;
        }

        /// <summary>A reference to a LogicallyAirGappedBackupVault resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogicallyAirGappedBackupVaultReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.LogicallyAirGappedBackupVaultReference")]
        internal sealed class _Proxy : DeputyBase, ILogicallyAirGappedBackupVaultReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "backupVaultName", typeJson: "{\"primitive\":\"string\"}")]
            public string BackupVaultName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
