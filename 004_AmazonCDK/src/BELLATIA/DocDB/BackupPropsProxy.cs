using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Backup configuration properties.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DocDB.IBackupProps), "bellatia-cdk-lib.bellatia_docdb.BackupProps")]
    internal sealed class BackupPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DocDB.IBackupProps
    {
        /// <summary>
        /// Backup settings by reference; retention is required and the window is optional.
        /// </summary>
        private BackupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>How many days to retain the backup.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("retention", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false, false)]
        public Amazon.CDK.Duration Retention
        {
            // A Duration rather than a raw day count, so the unit conversion happens downstream.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>A daily time range in 24-hour UTC format in which backups preferably execute.</summary>
        /// <remarks>
        /// Constraints:
        /// - Must be at least 30 minutes
        /// - Format: HH:mm-HH:mm
        /// Default: 30-minute window selected at random from an 8-hour block of time for each BELLATIA Region
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("preferredWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredWindow
        {
            // Passed as a raw string such as "03:00-03:30"; format and 30-minute minimum are not
            // checked here.
            get => GetInstanceProperty<string>();
        }
    }
}
