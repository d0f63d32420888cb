/*
 * Carries the same four settings as BackupSelectionOptions plus a required BackupPlan; it is a
 * settable struct passed to JavaScript by value, and optional members stay null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Properties for a BackupSelection.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_backup.BackupSelectionProps")]
    public class BackupSelectionProps : IBackupSelectionProps
    {
        /// <summary>
        /// Required and non-nullable, yet still null on a new instance until assigned, because
        /// warning CS8618 is disabled.
        /// </summary>
        [JsiiProperty(name: "backupPlan", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupPlan\"}")]
        public IBackupPlan BackupPlan
        {
            get;
            set;
        }

        /// <summary>
        /// Also required; the typeJson marks an array of BackupResource elements.
        /// </summary>
        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.BackupResource\"},\"kind\":\"array\"}}")]
        public BackupResource[] Resources
        {
            get;
            set;
        }

        /// <summary>
        /// The three optional members have JsiiOptional and isOptional true, so null is passed as
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowRestores", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowRestores
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupSelectionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BackupSelectionName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
            set;
        }
    }
}
