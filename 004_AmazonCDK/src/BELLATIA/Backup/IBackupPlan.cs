/*
 * Declares the backup plan interface for jsii with no members, plus the proxy the runtime uses to
 * wrap a JavaScript plan.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>A backup plan.</summary>
    [JsiiInterface(nativeType: typeof(IBackupPlan), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.IBackupPlan")]
    public interface IBackupPlan
    {
        [JsiiTypeProxy(nativeType: typeof(IBackupPlan), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.IBackupPlan")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Backup.IBackupPlan
        {
            /// <summary>
            /// Only the runtime calls this, with the reference to the JavaScript plan.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
