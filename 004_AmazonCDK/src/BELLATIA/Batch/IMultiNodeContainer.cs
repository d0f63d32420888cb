/*
 * Declares a type with no members for a container placed on a range of nodes. The _Proxy class is
 * the wrapper the jsii runtime uses when such an object comes from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Runs the container on nodes [startNode, endNode].</summary>
    [JsiiInterface(nativeType: typeof(IMultiNodeContainer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.MultiNodeContainer")]
    public interface IMultiNodeContainer
    {
        [JsiiTypeProxy(nativeType: typeof(IMultiNodeContainer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.MultiNodeContainer")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IMultiNodeContainer
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
