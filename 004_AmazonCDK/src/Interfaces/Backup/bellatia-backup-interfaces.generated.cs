/*
 * Defines Backup reference structs that cross the jsii bridge by value. Each class implements its
 * matching interface and holds one or two string identifiers behind plain auto-properties.
 * JsiiByValue and its fqn bind the class to its registered jsii type. Each JsiiProperty binds a C#
 * property to a camelCase wire name typed as a primitive string. Nothing is validated or derived,
 * so an unset property reads as null, which the CS8618 suppression permits.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Backup
{
    // The backup plan reference carries both an ARN and an ID, each set separately with no check
    // that they refer to the same plan.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupPlanReference")]
    #pragma warning disable CS8618
    public class BackupPlanReference: IBackupPlanReference
    {
        [JsiiProperty(name: "backupPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BackupPlanArn
        {
            get;
            set;
        }

        [JsiiProperty(name: "backupPlanId", typeJson: "{\"primitive\":\"string\"}")]
        public string BackupPlanId
        {
            get;
            set;
        }
    }

    // A selection is held by ID alone; the plan it belongs to is not recorded in this struct.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupSelectionReference")]
    #pragma warning disable CS8618
    public class BackupSelectionReference: IBackupSelectionReference
    {
        [JsiiProperty(name: "backupSelectionId", typeJson: "{\"primitive\":\"string\"}")]
        public string BackupSelectionId
        {
            get;
            set;
        }
    }

    // The vault reference stores an ARN and a name independently; setting one does not fill in the
    // other.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.BackupVaultReference")]
    #pragma warning disable CS8618
    public class BackupVaultReference: IBackupVaultReference
    {
        [JsiiProperty(name: "backupVaultArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BackupVaultArn
        {
            get;
            set;
        }

        [JsiiProperty(name: "backupVaultName", typeJson: "{\"primitive\":\"string\"}")]
        public string BackupVaultName
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.FrameworkReference")]
    #pragma warning disable CS8618
    public class FrameworkReference: IFrameworkReference
    {
        [JsiiProperty(name: "frameworkArn", typeJson: "{\"primitive\":\"string\"}")]
        public string FrameworkArn
        {
            get;
            set;
        }
    }

    // This struct has its own fqn but stores only backupVaultName, the same wire key
    // BackupVaultReference uses. The two types are still not interchangeable in C#, because each
    // implements a different interface.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.LogicallyAirGappedBackupVaultReference")]
    #pragma warning disable CS8618
    public class LogicallyAirGappedBackupVaultReference: ILogicallyAirGappedBackupVaultReference
    {
        [JsiiProperty(name: "backupVaultName", typeJson: "{\"primitive\":\"string\"}")]
        public string BackupVaultName
        {
            get;
            set;
        }
    }

    // A report plan is referenced by ARN only.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.ReportPlanReference")]
    #pragma warning disable CS8618
    public class ReportPlanReference: IReportPlanReference
    {
        [JsiiProperty(name: "reportPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ReportPlanArn
        {
            get;
            set;
        }
    }

    // The restore testing plan holds an ARN and a name. Its name key, restoreTestingPlanName, also
    // appears on RestoreTestingSelectionReference below.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingPlanReference")]
    #pragma warning disable CS8618
    public class RestoreTestingPlanReference: IRestoreTestingPlanReference
    {
        [JsiiProperty(name: "restoreTestingPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RestoreTestingPlanArn
        {
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The name of the restore testing plan.</summary>
        [JsiiProperty(name: "restoreTestingPlanName", typeJson: "{\"primitive\":\"string\"}")]
        public string RestoreTestingPlanName
        {
            get;
            set;
        }
    }

    // A selection reference holds the plan name together with the selection name as two
    // independent strings, neither of them checked.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingSelectionReference")]
    #pragma warning disable CS8618
    public class RestoreTestingSelectionReference: IRestoreTestingSelectionReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The name of the restore testing plan.</summary>
        [JsiiProperty(name: "restoreTestingPlanName", typeJson: "{\"primitive\":\"string\"}")]
        public string RestoreTestingPlanName
        {
            get;
            set;
        }

        /// <summary>
        /// Setting restoreTestingSelectionName does not touch restoreTestingPlanName; each is
        /// stored on its own.
        /// </summary>
        [JsiiProperty(name: "restoreTestingSelectionName", typeJson: "{\"primitive\":\"string\"}")]
        public string RestoreTestingSelectionName
        {
            get;
            set;
        }
    }
}
