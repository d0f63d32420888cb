using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a BackupSelection resource.</summary>
    [JsiiInterface(nativeType: typeof(IBackupSelectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupSelectionReference")]
    public interface IBackupSelectionReference
    {
        [JsiiProperty(name: "backupSelectionId", typeJson: "{\"primitive\":\"string\"}")]
        string BackupSelectionId
        {
            get;
        }

        /// <summary>A reference to a BackupSelection resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBackupSelectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupSelectionReference")]
        internal sealed class _Proxy : DeputyBase, IBackupSelectionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "backupSelectionId", typeJson: "{\"primitive\":\"string\"}")]
            public string BackupSelectionId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
