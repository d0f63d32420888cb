/*
 * jsii class for a resource to back up; both constructors are protected, so instances come from
 * subclasses or from the runtime wrapping a JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>A resource to backup.</summary>
    [JsiiClass(nativeType: typeof(BackupResource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupResource")]
    public class BackupResource : DeputyBase
    {
        /// <summary>
        /// Wraps an existing JavaScript-side resource.
        /// </summary>
        protected BackupResource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates a new JavaScript-side object for a subclass.
        /// </summary>
        protected BackupResource(DeputyProps props): base(props)
        {
        }
    }
}
