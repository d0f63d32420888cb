/*
 * Declares backup plan properties as a jsii interface that BackupPlanProps implements; all three
 * members are optional, and their default getters return null, so an implementer that overrides
 * none of them sets nothing.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Properties for a BackupPlan.</summary>
    [JsiiInterface(nativeType: typeof(IBackupPlanProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupPlanProps")]
    public interface IBackupPlanProps
    {
        /// <summary>
        /// Returns null by default although the type is a non-nullable string, so callers should
        /// treat null as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupPlanName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string BackupPlanName
        {
            get => null;
        }

        /// <summary>
        /// The typeJson marks an array of BackupPlanRule; the default null means no rules were
        /// given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupPlanRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.BackupPlanRule\"},\"kind\":\"array\"}}", isOptional: true)]
        BackupPlanRule[] BackupPlanRules
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}", isOptional: true)]
        IBackupVault BackupVault
        {
            get => null;
        }
    }
}
