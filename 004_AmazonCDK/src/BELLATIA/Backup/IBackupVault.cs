/*
 * Declares a backup vault interface with no members of its own; the nested _Proxy lets the jsii
 * runtime present a vault that lives on the JavaScript side as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>A backup vault.</summary>
    [JsiiInterface(nativeType: typeof(IBackupVault), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.IBackupVault")]
    public interface IBackupVault
    {
        [JsiiTypeProxy(nativeType: typeof(IBackupVault), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.IBackupVault")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Backup.IBackupVault
        {
            /// <summary>
            /// Private, so only the runtime can build one, and it does so from a reference to an
            /// existing remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
