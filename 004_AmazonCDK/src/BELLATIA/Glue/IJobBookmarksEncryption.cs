/*
 * Declares job bookmarks encryption configuration as an interface with no members and a nested
 * _Proxy, which the jsii runtime instantiates from an object reference to hand such configurations
 * to .NET code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Job bookmarks encryption configuration.</summary>
    [JsiiInterface(nativeType: typeof(IJobBookmarksEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.JobBookmarksEncryption")]
    public interface IJobBookmarksEncryption
    {
        /// <summary>Job bookmarks encryption configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJobBookmarksEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.JobBookmarksEncryption")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IJobBookmarksEncryption
        {
            /// <summary>
            /// Only the runtime calls this.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
