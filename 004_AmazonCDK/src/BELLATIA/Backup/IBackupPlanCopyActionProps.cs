/*
 * Defines copy action properties as a jsii interface: a required destination vault and two
 * optional Duration values. The nested proxy stores nothing and reads each value from the
 * JavaScript object it wraps. A .NET implementer supplies its own getters, and the optional ones
 * default to null.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>Properties for a BackupPlanCopyAction.</summary>
    [JsiiInterface(nativeType: typeof(IBackupPlanCopyActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupPlanCopyActionProps")]
    public interface IBackupPlanCopyActionProps
    {
        /// <summary>
        /// No default body, so implementers must return a vault.
        /// </summary>
        [JsiiProperty(name: "destinationBackupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}")]
        IBackupVault DestinationBackupVault
        {
            get;
        }

        /// <summary>
        /// DeleteAfter and MoveToColdStorageAfter default to null, meaning unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deleteAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? DeleteAfter
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "moveToColdStorageAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? MoveToColdStorageAfter
        {
            get => null;
        }

        /// <summary>
        /// The runtime picks this proxy, by its shared jsii name, when a JavaScript value must be
        /// seen as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBackupPlanCopyActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupPlanCopyActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Backup.IBackupPlanCopyActionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "destinationBackupVault", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_backup.IBackupVault\"}")]
            public IBackupVault DestinationBackupVault
            {
                // Each read calls into the runtime for the wrapped object's value; the
                // null-forgiving operator only silences the nullable warning and does not check
                // the result.
                get => GetInstanceProperty<IBackupVault>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deleteAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? DeleteAfter
            {
                // Requested as Duration?, because the JavaScript side may leave this optional
                // property unset.
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "moveToColdStorageAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? MoveToColdStorageAfter
            {
                get => GetInstanceProperty<Duration?>();
            }
        }
    }
}
