using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>The CopyAction define an action to copy a backup to another backup vault.</summary>
    /// <remarks>
    /// See: https://docs.bellatia.amazon.com/bellatia-backup/latest/devguide/API_CopyAction.html
    /// 
    /// ExampleMetadata: infused
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_backup.BackupPlanCopyActionProps")]
    public class BackupPlanCopyActionProps : IBackupPlanCopyActionProps
    {
        /// <summary>The destination backup vault where recovery points are transferred to.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("destinationBackupVault", "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}", false, false)]
        public IBackupVault DestinationBackupVault { get; set; }

        /// <summary>Specifies the number of days after creation that a recovery point is deleted.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deleteAfter", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? DeleteAfter { get; set; }

        /// <summary>Specifies the number of days after creation that a recovery point is moved to cold storage.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("moveToColdStorageAfter", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? MoveToColdStorageAfter { get; set; }
    }
}
