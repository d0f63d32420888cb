/*
 * Declares a job queue type with no members. The nested _Proxy lets the jsii runtime present a
 * JavaScript job queue object to .NET code as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents a JobQueue.</summary>
    [JsiiInterface(nativeType: typeof(IJobQueue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IJobQueue")]
    public interface IJobQueue
    {
        /// <summary>Represents a JobQueue.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJobQueue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IJobQueue")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IJobQueue
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
