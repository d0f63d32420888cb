/*
 * Declares the properties of a backup selection: all members of IBackupSelectionOptions plus a
 * backup plan, linked to their JavaScript counterparts through the jsii attributes.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Properties for a BackupSelection.</summary>
    [JsiiInterface(nativeType: typeof(IBackupSelectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupSelectionProps")]
    public interface IBackupSelectionProps : IBackupSelectionOptions
    {
        /// <summary>
        /// Required because it has no default body, so every implementer must return a plan.
        /// </summary>
        [JsiiProperty(name: "backupPlan", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupPlan\"}")]
        IBackupPlan BackupPlan
        {
            get;
        }
    }
}
