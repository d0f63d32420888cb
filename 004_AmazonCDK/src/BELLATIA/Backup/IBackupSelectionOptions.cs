/*
 * Declares backup selection options as a jsii interface that BackupSelectionOptions implements:
 * Resources has no default and must be supplied, while the other three members return null unless
 * overridden.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Options for a BackupSelection.</summary>
    [JsiiInterface(nativeType: typeof(IBackupSelectionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupSelectionOptions")]
    public interface IBackupSelectionOptions
    {
        /// <summary>
        /// No default body and no JsiiOptional, so every implementer must provide the resources
        /// array.
        /// </summary>
        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.BackupResource\"},\"kind\":\"array\"}}")]
        BackupResource[] Resources
        {
            get;
        }

        /// <summary>
        /// Nullable bool, so null means unset instead of false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowRestores", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowRestores
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupSelectionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string BackupSelectionName
        {
            get => null;
        }

        /// <summary>
        /// Role uses the IRole interface from the IAM namespace and defaults to null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => null;
        }
    }
}
