/*
 * Non-abstract jsii class for a backup plan rule whose two constructors are protected, so only
 * subclasses or the runtime can create instances.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Backup
{
    /// <summary>A backup plan rule.</summary>
    [JsiiClass(nativeType: typeof(BackupPlanRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_backup.BackupPlanRule")]
    public class BackupPlanRule : DeputyBase
    {
        /// <summary>
        /// Wraps an existing JavaScript-side rule.
        /// </summary>
        protected BackupPlanRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Starts a new JavaScript-side object for a subclass.
        /// </summary>
        protected BackupPlanRule(DeputyProps props): base(props)
        {
        }
    }
}
