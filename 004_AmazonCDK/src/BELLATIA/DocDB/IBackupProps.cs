/*
 * Declares backup settings as a jsii interface: a required retention Duration and an optional
 * preferred window string, which defaults to null when an implementer leaves it out.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Backup configuration for DocumentDB databases.</summary>
    [JsiiInterface(nativeType: typeof(IBackupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.BackupProps")]
    public interface IBackupProps
    {
        /// <summary>
        /// Uses the CDK Duration type, so callers pass a Duration object rather than a raw number.
        /// </summary>
        [JsiiProperty(name: "retention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Amazon.CDK.Duration Retention
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PreferredWindow
        {
            get => null;
        }
    }
}
