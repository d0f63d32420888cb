/*
 * Exposes a backup selection options object held by the runtime as IBackupSelectionOptions and
 * fetches each value through GetInstanceProperty when it is read. Resources is the only member not
 * marked optional, so it is expected to be present; the other three can come back null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Backup
{

    [JsiiTypeProxy(typeof(IBackupSelectionOptions), "bellatia-cdk-lib.bellatia_backup.BackupSelectionOptions")]
    internal sealed class BackupSelectionOptionsProxy : DeputyBase, IBackupSelectionOptions
    {
        private BackupSelectionOptionsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>
        /// A jsii array with BackupResource elements arrives as a C# BackupResource[]. The element
        /// type in typeJson and the declared array type must describe the same type for the value
        /// to convert.
        /// </summary>
        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.BackupResource\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        public BackupResource[] Resources
        {
            get => GetInstanceProperty<BackupResource[]>(nameof(Resources));
        }

        /// <summary>
        /// The bool? type lets an unset flag read as null, distinct from an explicit false.
        /// </summary>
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
