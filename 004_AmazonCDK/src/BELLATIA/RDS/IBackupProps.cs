using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Backup configuration for RDS databases.</summary>
    [JsiiInterface(nativeType: typeof(IBackupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.BackupProps")]
    public interface IBackupProps
    {
        /// <summary>
        /// Proxy the jsii runtime can use to present a JavaScript-side BackupProps object as this
        /// interface; it adds nothing beyond its base.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBackupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.BackupProps")]
        internal sealed class _Proxy : DeputyBase, IBackupProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
