/*
 * Mutable by-value data class for backup plan settings, implementing IBackupPlanProps with
 * auto-properties; every property is optional and stays null until set, and the object goes to
 * JavaScript as a serialized struct.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Properties for a BackupPlan.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_backup.BackupPlanProps")]
    public class BackupPlanProps : IBackupPlanProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "backupPlanName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BackupPlanName
        {
            get;
            set;
        }

        /// <summary>
        /// The typeJson marks an array of BackupPlanRule, so each element is marshaled as that
        /// class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupPlanRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.BackupPlanRule\"},\"kind\":\"array\"}}", isOptional: true)]
        public BackupPlanRule[]? BackupPlanRules
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the IBackupVault interface, so any implementation of it can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}", isOptional: true)]
        public IBackupVault? BackupVault
        {
            get;
            set;
        }
    }
}
